/*
 * Holds one authorization record tied to a position activation. It has two parallel approval
 * stages, each with its own catalog id, date, yes/no decision and remark.
 */
using System;

namespace ControlRH.Shared.Dto.Autorizaciones
{
    public class AutorizaAdminDto
    {
        public int IdAutorizacion { get; set; }
        public int IdPuestoActivacion { get; set; }
        //IdCAtAutorizaNomina
        public int IdCatAutorizaNomina { get; set; }
        public DateTime? FechaNomina { get; set; }
        /// <summary>
        /// Nullable, so a decision not yet recorded (null) can be told apart from an explicit
        /// false.
        /// </summary>
        public bool? AutorizaNomina { get; set; }
        public string ObservacionNomina { get; set; }
        //IdCAtAutorizaDirectorGeneral
        public int IdCatAutorizaDG { get; set; }
        public DateTime? FechaDG { get; set; }
        public bool? AutorizaDG { get; set; }
        public string ObservacionDG { get; set; }
    }
}
