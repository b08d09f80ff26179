/*
 * Pairs a role id with its name, the same shape as permisosUsuarioPODto.
 */
namespace ControlRH.Shared.Dto
{
    public class CatRolesPODto
    {
        public int IdCatRoles { get; set; }
        public string NombreRol { get; set; }
    }
}
