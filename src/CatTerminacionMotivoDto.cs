/*
 * Catalog row for a termination reason, with an id, a description and a boolean status.
 */
namespace ControlRH.Shared.Dto
{
    public class CatTerminacionMotivoDto
    {
        public int IdCatTerminacionMotivo { get; set; }
        public string Descripcion { get; set; }
        public bool Estatus { get; set; }
    }
}
