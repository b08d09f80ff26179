/*
 * Catalog row for a leave reason, with an id, a description and a boolean status.
 */
namespace ControlRH.Shared.Dto
{
    public class CatMotivoBajaDto
    {
        public int IdCatMotivoBaja { get; set; }
        public string Descripcion { get; set; }
        public bool Estatus { get; set; }
    }
}
