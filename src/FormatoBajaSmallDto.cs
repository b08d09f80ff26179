/*
 * Condensed view of a leave form that carries the type and the reason both as a numeric id and as
 * display text (TipoBaja/sTipoBaja, MotivoBaja/sMotivoBaja).
 */
using System;

namespace ControlRH.Shared.Dto
{
    public class FormatoBajaSmallDto
    {
        public int IdFormatoBaja { get; set; }
        /// <summary>
        /// Named IdTerminacionSubMotivo here, versus IdCatTerminacionSubMotivo on the full form.
        /// </summary>
        public int IdTerminacionSubMotivo { get; set; }
        public string Unidad { get; set; }
        public DateTime FechaSolicitudBaja { get; set; }
        public int NumeroEmpleado { get; set; }
        public string NombrePersonalBaja { get; set; }
        public string PuestoBaja { get; set; }
        public int TipoBaja { get; set; }
        public string sTipoBaja { get; set; }
        public int MotivoBaja { get; set; }
        public string sMotivoBaja { get; set; }
        public string JustificacionBaja { get; set; }
    }
}
