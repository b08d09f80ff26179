/*
 * Describes a position's occupant for a leave: a nullable employee number and GCLAVE consecutive,
 * the name in three parts, and the position, client and locality.
 */
namespace ControlRH.Shared.Dto
{
    public class PuestoActivacionBajaDto
    {
        public int? NoEmpleado { get; set; }
        public string GCLAVE { get; set; }
        public string Categoria { get; set; }
        public int? consecutivo_GCLAVE { get; set; }
        public string NombresPersonal { get; set; }
        public string APaternoPersonal { get; set; }
        public string AMaternoPersonal { get; set; }
        public string Puesto { get; set; }
        public string Cliente { get; set; }
        public string Localidad { get; set; }
    }
}
