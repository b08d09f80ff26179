/*
 * Catalogue entry with a required int key, nullable names, three nullable structure ids and a
 * tri-state isActive flag.
 */
namespace ControlRH.Shared.Dto
{
    public class CatClienteGeneralDto
    {
        public int IdCatClienteGeneral { get; set; }
        public string? NombreCliente { get; set; }
        public string? NombreBriveStructure { get; set; }
        public int? IdBriveStructureCDMX { get; set; }
        public int? IdBriveStructureEDOMEX { get; set; }
        public int? IdBriveStructureHIDALGO { get; set; }
        public bool? isActive { get; set; }
    }
}
