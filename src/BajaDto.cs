/*
 * Holds one wide, flat record made only of nullable auto-properties, so a missing source value
 * arrives as null rather than causing a failure. Property names mix lower-case and capitalized
 * forms with underscores, such as empleado, Reg_Patronal_IMSS and Cve_Estado_Oracle.
 * Reflection-based mapping and serialization see these exact spellings.
 */
using System;

namespace ControlRH.Shared.Dto
{
    public class BajaDto
    {
        public int? empleado { get; set; }
        public string? paterno { get; set; }
        public string? materno { get; set; }
        public string? nombre { get; set; }
        public string? categoria { get; set; }
        public string? puesto { get; set; }
        public string? jerarquia { get; set; }
        public string? cedula_imss { get; set; }
        public string? Reg_Patronal_IMSS { get; set; }
        public string? cuenta_bancaria { get; set; }
        public string? cuenta_individual { get; set; }
        public string? rfc { get; set; }
        public string? calle { get; set; }
        public string? numero_calle { get; set; }
        public string? colonia { get; set; }
        public string? codigo_postal { get; set; }
        public string? ciudad { get; set; }
        public string? estado { get; set; }
        public string? telefono_propio { get; set; }
        public string? telefono_recado { get; set; }
        /// <summary>
        /// sueldo_diario, sueldo_integrado and factor_integracion use double, unlike the decimal
        /// amounts in the activation DTOs, so they are binary floating point and can carry
        /// rounding; for example, 0.1 + 0.2 is not exactly 0.3.
        /// </summary>
        public double? sueldo_diario { get; set; }
        public double? sueldo_integrado { get; set; }
        public string? razon_social { get; set; }
        public string? desc_nomina { get; set; }
        public DateTime? fecha_alta { get; set; }
        public DateTime? fecha_antiguedad { get; set; }
        public DateTime? fecha_reingreso { get; set; }
        /// <summary>
        /// fecha_baja is a DateTime? while Fecha_baja_real further down is a string, and nothing
        /// here parses or compares one against the other.
        /// </summary>
        public DateTime? fecha_baja { get; set; }
        /// <summary>
        /// estatus is a nullable short, the only 16-bit field in this class.
        /// </summary>
        public short? estatus { get; set; }
        public int? plaza { get; set; }
        public string? costos_n { get; set; }
        public string? costos_d { get; set; }
        /// <summary>
        /// costos_s and region_s are ints while their _n and _d siblings are strings.
        /// </summary>
        public int? costos_s { get; set; }
        public string? region_n { get; set; }
        public string? region_d { get; set; }
        public int? region_s { get; set; }
        public string? distribucion_n { get; set; }
        public string? distribucion_d { get; set; }
        public string? cadena_d { get; set; }
        public string? descripcion_motivo { get; set; }
        public string? Nombre_Ultimo_Jefe { get; set; }
        public string? Fecha_baja_real { get; set; }
        public string? Aquien_cubre { get; set; }
        public string? Folio_Aquien_cubre { get; set; }
        public string? estado_civil { get; set; }
        public string? Promocion { get; set; }
        public string? Producto { get; set; }
        public string? sexo { get; set; }
        public string? Grado_Estudio { get; set; }
        public string? registro_patronal { get; set; }
        public string? causa_motivo { get; set; }
        public DateTime? fecha_nacimiento { get; set; }
        public double? factor_integracion { get; set; }
        public string? cr_d { get; set; }
        /// <summary>
        /// Dias_a_laborar is stored as text, not as a number.
        /// </summary>
        public string? Dias_a_laborar { get; set; }
        public string? Clabe { get; set; }
        public string? Email { get; set; }
        public string? situacion_familiar { get; set; }
        public int? numero_de_hijos { get; set; }
        public string? banco { get; set; }
        public int? cve_estado_mizar { get; set; }
        public string? contrato { get; set; }
        public int? nivel_tabular { get; set; }
        public int? Cve_Estado_Oracle { get; set; }
    }
}
