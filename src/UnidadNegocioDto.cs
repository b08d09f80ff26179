/*
 * Business unit with an id, a name and a nullable decimal Uens value.
 */
namespace ControlRH.Shared.Dto
{
    public class UnidadNegocioDto
    {
        public int IdUnidadNegocio { get; set; }
        public string Nombre { get; set; }
        public decimal? Uens { get; set; }
    }
}
