/*
 * Pairs a numeric role identifier with the role's name and has no behavior of its own.
 */
namespace ControlRH.Shared.Dto.Activaciones.Login
{
    public class permisosUsuarioPODto
    {
        public int IdCatRoles { get; set; }
        public string NombreRol { get; set; }
    }
}
