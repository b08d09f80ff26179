/*
 * An int key and a non-nullable Nombre that holds null until set.
 */
namespace ControlRH.Shared.Dto
{
    public class DivisionDto
    {
        public int IdDivision { get; set; }
        public string Nombre { get; set; }
    }
}
