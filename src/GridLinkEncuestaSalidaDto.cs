/*
 * One row of a grid of survey links that joins link state with the departing employee's details,
 * giving type and reason as text.
 */
using System;

namespace ControlRH.Shared.Dto
{
    public class GridLinkEncuestaSalidaDto
    {
        public int IdLink { get; set; }
        public int IdSolicitudBaja { get; set; }
        public int NumeroEmpleado { get; set; }
        public string NombrePersonalBaja { get; set; }
        public string PuestoBaja { get; set; }
        public string Unidad { get; set; }
        public string TipoBaja { get; set; }
        public string MotivoBaja { get; set; }
        public DateTime FechaVigencia { get; set; }
        public bool Usado { get; set; }
        /// <summary>
        /// Nullable, so a row can lack a use date.
        /// </summary>
        public DateTime? FechaUso { get; set; }
        /// <summary>
        /// fila and totalPaginas put a row position and a page count on each row.
        /// </summary>
        public int fila { get; set; }
        public int totalPaginas { get; set; }
    }
}
