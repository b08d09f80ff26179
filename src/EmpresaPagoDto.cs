/*
 * An int key paired with a nullable Nombre.
 */
namespace ControlRH.Shared.Dto
{
    public class EmpresaPagoDto
    {
        public int IdEmpresaPago { get; set; }
        public string? Nombre { get; set; }
    }
}
