/*
 * Catalogue entry whose nullable IdCatCuentaGeneral links it to a general account; IsActive is
 * tri-state.
 */
namespace ControlRH.Shared.Dto
{
    public class CuentaProductoDto
    {
        public int IdCatCuentaProducto { get; set; }
        public int? IdCatCuentaGeneral { get; set; }
        public string? Cuenta { get; set; }
        public bool? IsActive { get; set; }
    }
}
