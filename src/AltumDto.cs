/*
 * Holds one person record as nullable auto-properties, so every field, including the integer
 * Empleado and both dates, can be absent; there is no validation.
 */
using System;

namespace ControlRH.Shared.Dto
{
    public class AltumDto
    {
        /// <summary>
        /// Names use underscores, as in Cedula_Imss, and any name-based mapping must match these
        /// exact spellings.
        /// </summary>
        public int? Empleado { get; set; }
        public string? Paterno { get; set; }
        public string? Materno { get; set; }
        public string? Nombre { get; set; }
        public string? Categoria { get; set; }
        public string? Puesto { get; set; }
        public string? Cedula_Imss { get; set; }
        public string? Rfc { get; set; }
        public string? Calle { get; set; }
        public string? Numero_Calle { get; set; }
        public string? Codigo_Postal { get; set; }
        public string? Telefono_Propio { get; set; }
        public string? Telefono_Recado { get; set; }
        public DateTime? Fecha_Alta { get; set; }
        public string? Costos_D { get; set; }
        public DateTime? Fecha_Nacimiento { get; set; }
        public string? Email { get; set; }
        public string? Credito_Infonavit { get; set; }
        public int? Numero_De_Hijos { get; set; }
    }
}
