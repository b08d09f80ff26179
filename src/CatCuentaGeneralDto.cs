/*
 * Catalogue entry linked to a client through nullable IdCatClienteGeneral; IsActive is tri-state,
 * so null differs from false.
 */
namespace ControlRH.Shared.Dto
{
    public class CatCuentaGeneralDto
    {
        public int IdCatCuentaGeneral { get; set; }
        public int? IdCatClienteGeneral { get; set; }
        public string? CuentaUEN { get; set; }
        public string NombreCuenta { get; set; }
        public bool? IsActive { get; set; }
    }
}
