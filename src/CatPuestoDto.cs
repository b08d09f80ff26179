/*
 * Describes a catalogue position as plain properties: decimal amounts, the boolean flags that
 * group them, public text and audit fields. CatPuestoSolicitadoDto extends it with a creator name.
 */
using System;

namespace ControlRH.Shared.Dto
{
    public class CatPuestoDto
    {
        public int IdCatPuesto { get; set; }
        public int IdCatCuentaProducto { get; set; }
        public string? NombreCuentaProducto { get; set; }
        public string? Puesto { get; set; }
        public int? Brive_NivelesPuestoId { get; set; }
        public string? NombreNivelesPuesto { get; set; }
        public string Categoria { get; set; }
        /// <summary>
        /// SueldoDiario is the only required decimal here; every other amount is nullable.
        /// </summary>
        public decimal SueldoDiario { get; set; }
        public decimal? incentivoFijoDiario { get; set; }
        /// <summary>
        /// Flags such as Ayudas and Premios are bool? here but plain bool in ActivacionDetalleDto,
        /// so copying into a detail needs a choice for null, for example Ayudas ?? false.
        /// </summary>
        public bool? Ayudas { get; set; }
        public decimal? AyudaDespensa { get; set; }
        public decimal? AyudaTransporteGasolina { get; set; }
        public decimal? AyudaTelefonia { get; set; }
        public bool? Premios { get; set; }
        public decimal? PremioAsistencia { get; set; }
        public decimal? PremioPuntualidad { get; set; }
        public bool? ApoyoAdicional { get; set; }
        public decimal? ApoyoAdicionalCant { get; set; }
        public bool? PrimaDominical { get; set; }
        public string? DescripcionPublica { get; set; }
        public string? FuncionesPublicas { get; set; }
        public string? Caja { get; set; }
        /// <summary>
        /// IsActive, IsActiveAt and IsActiveByIdUsuario are all nullable and not tied together, so
        /// a null date can sit beside true.
        /// </summary>
        public bool? IsActive { get; set; }
        public DateTime? IsActiveAt { get; set; }
        public int? IsActiveByIdUsuario { get; set; }
        public DateTime? CreatedAt { get; set; }
        public int? CreatedByIdUsuario { get; set; }
    }
}
