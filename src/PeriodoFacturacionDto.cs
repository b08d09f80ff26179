/*
 * An int key with a nullable Descripcion.
 */
namespace ControlRH.Shared.Dto
{
    public class PeriodoFacturacionDto
    {
        public int IdCatPeriodoFacturacion { get; set; }
        public string? Descripcion { get; set; }
    }
}
