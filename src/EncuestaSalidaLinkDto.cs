/*
 * Holds one survey link tied to a leave request, with creation and expiry dates and a used flag.
 */
using System;

namespace ControlRH.Shared.Dto
{
    public class EncuestaSalidaLinkDto
    {
        public int IdLink { get; set; }
        public int IdSolicitudBaja { get; set; }
        public string link { get; set; }
        public DateTime FechaCreacion { get; set; }
        public DateTime FechaVigencia { get; set; }
        public bool Usado { get; set; }
    }
}
