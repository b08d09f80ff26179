/*
 * Catalog row for a leave type, with an id, a description and a boolean status.
 */
namespace ControlRH.Shared.Dto
{
    public class CatTipoBajaDto
    {
        public int IdCatTipoBaja { get; set; }
        public string Descripcion { get; set; }
        public bool Estatus { get; set; }
    }
}
