
/*
 * Status catalogue entry with an int key, nullable text and a non-nullable IsActive that defaults
 * to false.
 */
namespace ControlRH.Shared.Dto
{
    public class EstatusActivacionDto
    {
        public int IdCatEstatusActivacion { get; set; }
        public string? Descripcion { get; set; }
        public bool IsActive { get; set; }
    }
}
