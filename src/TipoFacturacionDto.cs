/*
 * Catalog row for a billing type, with an id and a description.
 */
namespace ControlRH.Shared.Dto
{
    public class TipoFacturacionDto
    {
        public int IdCatTipoFacturacion { get; set; }
        public string Descripcion { get; set; }
    }
}
