/*
 * Catalog row for an activation type, with an id and a description.
 */
namespace ControlRH.Shared.Dto
{
    public class TipoActivacionDto
    {
        public int IdCatTipoActivacion { get; set; }
        public string Descripcion { get; set; }
    }
}
