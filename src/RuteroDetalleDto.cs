/*
 * Describes one route stop: channel, chain, store, region, state and locality ids, a rest-day
 * text, and entry and exit times. It also has one flag per weekday, a validity flag and a creation
 * timestamp.
 */
using System;

namespace ControlRH.Shared.Dto
{
    public class RuteroDetalleDto
    {
        public int IdRuteroDetalle { get; set; }
        public int IdCatRutero { get; set; }
        public string Canal { get; set; }
        public string Cadena { get; set; }
        public string Tienda { get; set; }
        public int IdRegion { get; set; }
        public int IdEstado { get; set; }
        public int IdLocalidad { get; set; }
        public string Descanso { get; set; }
        public DateTime Entrada { get; set; }
        public DateTime Salida { get; set; }
        /// <summary>
        /// Weekday flags D through S, one per day of the week.
        /// </summary>
        public bool D { get; set; }
        public bool L { get; set; }
        public bool M { get; set; }
        public bool MI { get; set; }
        public bool J { get; set; }
        public bool V { get; set; }
        public bool S { get; set; }
        public bool isVigente { get; set; }
        public DateTime RowCreatedAt { get; set; }
    }
}
