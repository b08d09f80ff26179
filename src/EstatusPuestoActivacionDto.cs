/*
 * Status catalogue entry with an int key and a nullable Descripcion.
 */
namespace ControlRH.Shared.Dto
{
    public  class EstatusPuestoActivacionDto
    {
        public  int IdCatEstatusPuestoActivacion { get; set; }
        public  string? Descripcion { get; set; }
    }
}
