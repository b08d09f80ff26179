/*
 * Requesting user with a nullable user id and employee number, plus name and position.
 */
namespace ControlRH.Shared.Dto
{
    public class UsuarioSolicitanteDto
    {        
        public int? IdUsuario { get; set; }
        public int? NoEmpleado { get; set; }
        public string NombrePersonal { get; set; }
        public string Puesto { get; set; }
    }
}
