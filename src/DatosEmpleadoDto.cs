/*
 * Carries an employee's number, the name split into parts, category, position, last boss name,
 * cost and region text, and two non-nullable dates: hire date and leave-request date.
 */
using System;

namespace ControlRH.Shared.Dto
{
    public class DatosEmpleadoDto
    {
        public int empleado { get; set; }
        public string paterno { get; set; }
        public string materno { get; set; }
        public string nombre { get; set; }
        public string categoria { get; set; }
        public string puesto { get; set; }
        public string Nombre_Ultimo_Jefe { get; set; }
        public DateTime fecha_alta { get; set; }
        public string costos_d { get; set; }
        public string region_d { get; set; }
        public DateTime fechaSolictudBaja { get; set; }
}
}
