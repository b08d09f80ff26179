/*
 * Holds region and state ids that always carry a value (0 if unset), plus a structure id that may
 * be null.
 */
namespace ControlRH.Shared.Dto.BriveDtos
{
    public class infoGeoActivacionDetalleDto
    {
        public int IdRegion { get; set; }
        public int IdEstado { get; set; }
        public int? IdBriveStructure { get; set; }
    }
}
