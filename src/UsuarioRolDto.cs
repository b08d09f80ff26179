/*
 * Joins a role assignment id with a user name, an employee number and a role name.
 */
namespace ControlRH.Shared.Dto
{
    public class UsuarioRolDto
    {
        public int IdRolEmpleado { get; set; }
        public string Usuario { get; set; }
        public int NoEmpleado { get; set; }
        public string NombreRol { get; set; }
    }
}
