/*
 * Pairs an employee number with a name.
 */
namespace ControlRH.Shared.Dto
{
    public class UsuarioCosmicDto
    {
        public int NoEmpleado { get; set; }
        public string Nombre { get; set; }
    }
}
