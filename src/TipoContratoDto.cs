/*
 * Catalog row for a contract type, with an id and a description.
 */
namespace ControlRH.Shared.Dto
{
    public class TipoContratoDto
    {
        public int IdCatTipoContrato { get; set; }
        public string Descripcion { get; set; }
    }
}
