/*
 * Links to a region through nullable IdCatRegion; IdBriveStructure is an int while IdCatBrive is a
 * string.
 */
namespace ControlRH.Shared.Dto
{
    public class EstadoDto
    {
        public int IdCatEstado { get; set; }
        public int? IdCatRegion { get; set; }
        public string Nombre { get; set; }
        public int? IdBriveStructure { get; set; }
        public string? IdCatBrive { get; set; }
    }
}
