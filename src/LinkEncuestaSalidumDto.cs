/*
 * Full survey link record. It matches the link class above but adds a token and a nullable use
 * date next to the used flag.
 */
using System;

namespace ControlRH.Shared.Dto
{
    public class LinkEncuestaSalidumDto
    {
        public int IdLink { get; set; }
        public int IdSolicitudBaja { get; set; }
        public string Link { get; set; }
        public string Token { get; set; }
        public DateTime FechaCreacion { get; set; }
        public DateTime FechaVigencia { get; set; }
        public bool Usado { get; set; }
        public DateTime? FechaUso { get; set; }
    }
}
