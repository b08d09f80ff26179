/*
 * Catalog row for a termination type, with an id, a description and a boolean status.
 */
namespace ControlRH.Shared.Dto
{
    public class CatTipoTerminacionDto
    {
        public int IdCatTipoTerminacion { get; set; }
        public string Descripcion { get; set; }
        public bool Estatus { get; set; }
    }
}
