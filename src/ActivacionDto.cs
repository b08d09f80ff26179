/*
 * Carries the header of an activation, mostly as pairs of an Id integer and a matching name or
 * description string, for example IdCliente with ClienteNombre. It has no methods. Its children
 * sit in two lists: detallePosiciones holds ActivacionDetalleDto rows, and each of those rows
 * carries its own PuestoActivacionDto list. detallePuestosActivacion holds PuestoActivacionDto
 * items directly at this level.
 */
using System;
using System.Collections.Generic;

namespace ControlRH.Shared.Dto
{
    public class ActivacionDto
    {
        /// <summary>
        /// IdActivacion and the reference numbers are nullable, so null and 0 are different values
        /// for them.
        /// </summary>
        public  int? IdActivacion { get; set; }
        public  int? IdTipoReferencia { get; set; }
        public  int? numRef { get; set; }
        public  int? numRefOdt { get; set; }
        public  int? numRefProyecto { get; set; }
        public int  RowCreatedByIdUsuario { get; set; }
        public string RowCreatedByUsuarioName { get; set; }
        public int? IdCatClienteGeneral { get; set; }
        public string ClienteGenNombre { get; set; }
        public int IdCliente { get; set; }
        public string ClienteNombre { get; set; }
        public int IdDivision { get; set; }
        public string DivisionNombre { get; set; }
        public int IdUnidadNegocio { get; set; }
        public string UnidadNegocioNombre { get; set; }
        /// <summary>
        /// Uen is a decimal, unlike the integer identifiers around it.
        /// </summary>
        public decimal Uen { get; set; }
        public int PoautorizadoMin { get; set; }
        public int? POenSistemaPrev { get; set; }
        public int IdEmpresaPag { get; set; }
        public string EmpresaNombre { get; set; }
        public int? IdCatCuentaGeneral { get; set; }
        public string CuentaGeneralNombre { get; set; }
        public int? IdCatCuentaProducto { get; set; }
        public string CuentaProductoNombre { get; set; }
        public DateTime RowCreatedAt { get; set; }
        public int IdCatTipoContrato { get; set; }
        public string TipoContratoDescripcion { get; set; }
        public int IdCatTipoPosicion { get; set; }
        public string TipoPosicionDescripcion { get; set; }
        public int IdCatTipoNomina {  get; set; }
        public string TipoNominaDescripcion { get; set; }
        public int IdCatTipoFacturacion { get; set; }
        public string TipoFacturacionDescripcion { get; set; }
        public int IdCatPeriodoFacturacion { get; set; }
        public string PeriodoFacturacionDescripcion { get; set; }
        public string Observaciones { get; set; }
        /// <summary>
        /// FechaInicio, FechaFin and FechaSLA are non-nullable, so an unset one holds
        /// DateTime.MinValue rather than null; nothing here orders them.
        /// </summary>
        public DateTime FechaInicio { get; set; }
        public DateTime FechaFin { get; set; }
        public DateTime FechaSLA { get; set; }
        public bool IsComplete { get; set; }
        public bool IsActive { get; set; }
        /// <summary>
        /// IsActiveAt is non-nullable while IsActiveByIdUsuario is nullable, so an unset instance
        /// reports DateTime.MinValue alongside a null user.
        /// </summary>
        public DateTime IsActiveAt { get; set; }
        public int? IsActiveByIdUsuario { get; set; }
        public int? IdActivacionOldRef {  get; set; }
        public int? IdCatEstatusActivacion { get; set; }
        public string estatusActivacionDescripcion { get; set; }
        public int? IdCatTipoActivacion { get; set; }
        public string tipoActivacionDescripcion { get; set; }
        public int? IdBriveStructure { get; set; }
        public bool isEditable { get; set; }
        public int? IdCatAutorizaAdminNom { get; set; }
        public string? NombreCatAutorizaAdminNom { get; set; }
        public int? IdCatAutorizaAdminDG { get; set; }
        public string? NombreCatAutorizaAdminDG { get; set; }


        /// <summary>
        /// Both lists are created empty, so serializers and callers see an empty list instead of
        /// null. PuestoActivacionDto items can appear both here and inside a detail's
        /// posicionesEspecificas, and nothing in this class keeps the two in step.
        /// </summary>
        public List<ActivacionDetalleDto> detallePosiciones { get; set; } = new List<ActivacionDetalleDto>();
        public List<PuestoActivacionDto> detallePuestosActivacion { get; set; } = new List<PuestoActivacionDto>();
    }
}
