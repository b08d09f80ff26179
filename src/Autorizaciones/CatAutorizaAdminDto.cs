/*
 * Describes one catalog entry of an approval step, with a numeric level, a name, an area and an
 * active flag.
 */
namespace ControlRH.Shared.Dto.Autorizaciones
{
    public class CatAutorizaAdminDto
    {
        public int IdCatAutorizaAdmin { get; set; }
        public int Nivel { get; set; }
        public string Nombre { get; set; }
        public string Area { get; set; }
        public bool IsActive { get; set; }
    }
}
