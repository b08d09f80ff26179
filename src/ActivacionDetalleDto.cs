/*
 * Holds one detail row of an activation as plain auto-properties with no behaviour, plus a list of
 * PuestoActivacionDto items nested under it. ActivacionDto keeps these rows in detallePosiciones,
 * so a parent, its details and their positions form a three-level tree. Each PuestoActivacionDto
 * also points back to its detail through IdActivacionDetalle.
 */
using System;
using System.Collections.Generic;

namespace ControlRH.Shared.Dto
{
    public class ActivacionDetalleDto
    {
        public int? IdActivacionDetalle { get; set; }
        /// <summary>
        /// Nullable, so null is a distinct state from 0; nothing in this class keeps it equal to
        /// the id of the ActivacionDto that lists this row.
        /// </summary>
        public int? IdActivacion { get; set; }      
        public int CantidadVacantes { get; set; }
        public int? IdCatPuesto { get; set; }
        public string? Categoria { get; set; }
        public string? raiz_GCLAVE { get; set; }
        /// <summary>
        /// ConsecutivoInicial and ConsecutivoFinal are independent nullable ints; no code here
        /// relates them to each other or to CantidadVacantes.
        /// </summary>
        public int? ConsecutivoInicial { get; set; }
        public int? ConsecutivoFinal { get; set; }
        public string? PosicionDescripcion { get; set; }
        public string? FuncionEspecificaDesc { get; set; }
        public bool SeCubre {  get; set; }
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
        public decimal? ApoyoAdicionalCant {  get; set; }
        public bool PrimaDominical { get; set; }
        public int IdCatRegion { get; set; }
        /// <summary>
        /// The name strings such as nombreRegion are non-nullable with no initializer, so they hold
        /// null until something assigns them.
        /// </summary>
        public string nombreRegion { get; set; }
        public int IdCatEstado { get; set; }
        public string nombreEstado { get; set; }
        public int IdCatLocalidad { get; set; }
        public string nombreLocalidad { get; set; }
        public bool isDiasFijo { get; set; }
        public string? IdsWeekDays { get; set; }
        public string WeekDays { get; set; }
        public int TotalDiasLaborables { get; set; }
        public int TotalDiasNoLaborables { get; set; }
        public bool IsHorarioFijo { get; set; }
        public string HorarioEntrada { get; set; }
        public string HorarioSalida { get; set; }
        public int RowCreatedByIdUsuario { get; set; }
        public DateTime RowCreatedAt { get; set; }
        public bool IsCovered { get; set; }
        public DateTime? IsCoveredAt { get; set; }
        public string? ObservacionesDetalle { get; set; }
        public int? IdBriveStructure { get; set; }
        /// <summary>
        /// Starts as an empty list rather than null, so callers can add to it or enumerate it
        /// without a null check unless null is assigned later.
        /// </summary>
        public List<PuestoActivacionDto> posicionesEspecificas { get; set; } = new List<PuestoActivacionDto>();
    }
}
