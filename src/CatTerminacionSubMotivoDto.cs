/*
 * Catalog row for a termination sub-reason, with an id, a description and a boolean status.
 */
namespace ControlRH.Shared.Dto
{
    public class CatTerminacionSubMotivoDto
    {
        public int IdCatTerminacionSubMotivo { get; set; }
        public string Descripcion { get; set; }
        public bool Estatus { get; set; }
    }
}
