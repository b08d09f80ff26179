/*
 * Catalog row for a position type, with an id and a description.
 */
namespace ControlRH.Shared.Dto
{
    public class TipoPosicionDto
    {
        public int IdCatTipoPosicion { get; set; }
        public string Descripcion { get; set; }
    }
}
