/*
 * Links an employee number to a role id, with an active flag.
 */
namespace ControlRH.Shared.Dto
{
    public class RolEmpleadoDto
    {
        public int IdRolEmpleado { get; set; }
        public int NoEmpleado { get; set; }
        public int IdCatRolesPO { get; set; }
        public bool IsActive { get; set; }
    }
}
