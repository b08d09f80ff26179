/*
 * Combines into one flat object the fields that ActivacionDto, ActivacionDetalleDto and
 * PuestoActivacionDto keep separate, and adds two groups of approval fields. It has no nested
 * lists. Most lookups appear as display strings rather than as id-plus-name pairs.
 */
using System;

namespace ControlRH.Shared.Dto
{
    public class DatosActivacionAdminDto
    {
        public int IdActivacion { get; set; }
        public int RowCreatedByIdUsuario { get; set; }
        public int NumeroEmpleadoCreo { get; set; }
        public string? NombreEmpleadoCreo { get; set; }
        public int? numRefOdt { get; set; }
        public int? numRefProyecto { get; set; }
        public string ClienteNombre { get; set; }
        public string DivisionNombre { get; set; }
        public string UnidadNegocioNombre { get; set; }
        /// <summary>
        /// Named UEN here and Uen in ActivacionDto; name matching that respects case treats the two
        /// as different properties.
        /// </summary>
        public decimal UEN { get; set; }
        public string EmpresaNombre { get; set; }
        public int? IdCuentaGeneral { get; set; }
        public string CuentaNombre { get; set; }
        public DateTime FechaCreacion { get; set; }
        public string TipoContrato { get; set; }
        public string TipoPosicion { get; set; }
        public string TipoNomina { get; set; }
        public string TipoFacturacion { get; set; }
        public string PeriodoFacturacion { get; set; }
        public string Observaciones { get; set; }
        public DateTime FechaInicio { get; set; }
        public DateTime FechaFin { get; set; }
        public string EstatusActivacion { get; set; }
        public string TipoActivacion { get; set; }
        /// <summary>
        /// GCLAVE and PuestoGclave are separate strings; nothing here derives one from the other.
        /// </summary>
        public string? GCLAVE { get; set; }
        public string? Puesto { get; set; }
        public string? Categoria { get; set; }
        public string? PosicionDescripcion { get; set; }
        public string? FuncionEspecificaDesc { get; set; }
        public decimal? SueldoDiarioBase { get; set; }
        public decimal? incentivoFijoDiario { get; set; }
        public bool Ayudas { get; set; }
        public decimal? AyudaDespensa { get; set; }
        public decimal? AyudaTransporteGasolina { get; set; }
        public decimal? AyudaTelefonia { get; set; }
        public bool Premios { get; set; }
        public decimal? PremioAsistencia { get; set; }
        public decimal? PremioPuntualidad { get; set; }
        public bool ApoyoAdicional { get; set; }
        public decimal? ApoyoAdicionalCant { get; set; }
        public bool PrimaDominical { get; set; }
        public string Region { get; set; }
        public string Estado { get; set; }
        public string Localidad { get; set; }
        public string PuestoGclave { get; set; }
        /// <summary>
        /// idPuestoactivacion starts with a lower-case i, unlike IdPuestoActivacion in
        /// PuestoActivacionDto, which matters to any mapper that matches names exactly.
        /// </summary>
        public int idPuestoactivacion { get; set; }
        public string? Caja { get; set; }
        public int IdAutorizacion { get; set; }
        /// <summary>
        /// The Nomina group and the DG group below each use a nullable bool and a nullable date, so
        /// each approval field has three possible values: true, false or null.
        /// </summary>
        public int IdCatAutorizaNomina { get; set; }
        public DateTime? FechaNomina { get; set; }
        public bool? AutorizaNomina { get; set; }
        /// <summary>
        /// ObservacionNomina and ObservacionDG are non-nullable strings with no initializer, so
        /// they start as null.
        /// </summary>
        public string ObservacionNomina { get; set; }
        public int IdUsuario { get; set; }
        public int IdCatAutorizaDG { get; set; }
        public DateTime? FechaDG { get; set; }
        public bool? AutorizaDG { get; set; }
        public string ObservacionDG { get; set; }
    }
}
