/*
 * Records one log entry that links a GClave and its consecutive number to an employee number,
 * category and name.
 */
using System;

namespace ControlRH.Shared.Dto
{
    public class BitacoraGClaveDto
    {
        public int IdBitacoraGClave { get; set; }
        public string GClave { get; set; }
        public int ConsecutivoGClave { get; set; }
        public string Categoria { get; set; }
        public string NoEmpleado { get; set; }
        public string NombrePersonal { get; set; }
        /// <summary>
        /// Not nullable, so every entry carries a leave date.
        /// </summary>
        public DateTime FechaBaja { get; set; }
    }
}
