/*
 * Holds one position under an activation detail, linked back by IdActivacionDetalle, along with
 * the assigned person's details and status display fields. Most properties start with a non-null
 * default (an empty string, 0, false or DateTime.MinValue), so a fresh instance serializes without
 * nulls in those fields.
 */
using System;

namespace ControlRH.Shared.Dto
{
    public class PuestoActivacionDto
    {
        public  int IdPuestoActivacion { get; set; }
        public  int IdActivacionDetalle { get; set; }
        public  int IdCatPuesto { get; set; }
        public string Categoria { get; set; } = string.Empty;
        /// <summary>
        /// raiz_GCLAVE has no initializer and starts as null, unlike GclaveCompleta and Categoria;
        /// nothing here builds GclaveCompleta from raiz_GCLAVE and consecutivo_GCLAVE.
        /// </summary>
        public  string raiz_GCLAVE { get; set; }
        public int? consecutivo_GCLAVE { get; set; }
        public  string GclaveCompleta { get; set; } = string.Empty;
        public  int IdCatEstatusPuestoActivacion { get; set; }
        public  int? IdUsuarioEstatusBy { get; set; }
        
        /// <summary>
        /// The nullable person fields start at 0, false or DateTime.MinValue rather than null, so
        /// an unfilled instance carries those values and a HasValue check returns true.
        /// </summary>
        public int? NoEmpleado { get; set; } = 0;
        /// <summary>
        /// NoEmpledoStr is stored separately from NoEmpleado and is not derived from it.
        /// </summary>
        public  string NoEmpledoStr { get; set; } = string.Empty;
        public string NombresPersonal { get; set; } = string.Empty;
        public string ApaternoPersonal { get; set; } = string.Empty;
        public string AmaternoPersonal { get; set; } = string.Empty;
        public DateTime? FechaNacimientoPersonal { get; set; } = DateTime.MinValue;
        public int? IdCiudadNacimientoPersonal { get; set; } = 0;
        public string DomicilioPersonal { get; set; } = string.Empty;
        public int? IdColoniaPersonal { get; set; } = 0;
        public int? CodigoPostal { get; set; } = 0;
        public int? IdCiudadPersonal { get; set; } = 0;
        public int? IdAlcaldia { get; set; } = 0;
        public string CveImssPesonal { get; set; } = string.Empty;
        public string Rfcpersonal { get; set; } = string.Empty;
        public string Curppersonal { get; set; } = string.Empty;
        public int? IdUltimoNivelEstudios { get; set; } = 0;
        public string Telefono { get; set; } = string.Empty;
        public string Telefono2 { get; set; } = string.Empty;
        public int? IdEstadoCivil { get; set; } = 0;
        public int? TotalHijos { get; set; } = 0;
        public bool? CreditoInfonavit { get; set; } = false;
        public string Email { get; set; } = string.Empty;
        public  string Observaciones { get; set; } = string.Empty;

        //merge de estatusPuestoActivacion
        public string estatusDescripcion { get; set; } = string.Empty;
        /// <summary>
        /// FechaEstatus is non-nullable and starts at DateTime.MinValue.
        /// </summary>
        public DateTime FechaEstatus { get; set; } = DateTime.MinValue;
        public string UsuarioEstatusStr { get; set; } = string.Empty;
    }
}
