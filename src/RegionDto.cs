





/*
 * An int key, a non-nullable Nombre and an optional IdBriveStructure.
 */
namespace ControlRH.Shared.Dto
{
    public class RegionDto
    {
        
        public int IdCatRegion { get; set; }
        public string Nombre { get; set; }

        public int? IdBriveStructure { get; set; }



    }
}
