/*
 * Flat row describing one position, carrying the ids that reach its activation, detail and
 * position records alongside display text, location, schedule and pay fields. It has no behaviour
 * or nested lists. Ids and dates are non-nullable, so unset ones hold 0 or DateTime.MinValue
 * rather than null.
 */
using System;

namespace ControlRH.Shared.Dto
{
    public class VacanteDto
    {
        /// <summary>
        /// IdActivacion, IdActivacionDetalle and IdPuestoActivacion are required ints matching the
        /// three levels ActivacionDto, ActivacionDetalleDto and PuestoActivacionDto; an unset one
        /// holds 0.
        /// </summary>
        public int IdActivacion { get; set; }
        public int IdActivacionDetalle { get; set; }
        public int IdPuestoActivacion { get; set; }
        /// <summary>
        /// GCLAVE and GCLAVECompleta are separate strings with no initializer; nothing here derives
        /// one from the other.
        /// </summary>
        public string GCLAVE { get; set; }
        public string GCLAVECompleta { get; set; } 
        public string EstatusPuestoStr { get; set; }
        public string ClienteGeneralStr { get; set; }
        public string CuentaGeneralStr { get; set; }
        public DateTime FechaInicioActivacion { get; set; }
        public DateTime FechaCreacionActivacion { get; set; }
        public DateTime FechaFinActivacion { get; set; }
        public DateTime FechaEstatus { get; set; }
        public int? numRef { get; set; }
        public string TipoPosicionStr { get; set; }
        public int Consecutivo_GCLAVE { get; set; }
        public string Categoria { get; set; }
        public string NombreRegion {  get; set; }
        public string NombreEstado { get; set; }
        public string NombreLocalidad { get; set; }

        public bool isDiasFijo { get; set; }

        public bool isHorarioFijo { get; set; }

        //caracteristicas de la posicion solicitada
        public string Puesto { get; set; }

        public string? DescripcionPublica { get; set; }

        public string? FuncionesPublicas { get; set; } 

        /// <summary>
        /// SueldoDiario and IncentivoFijoDiario are required decimals, while incentivoFijoDiario is
        /// nullable in CatPuestoDto and ActivacionDetalleDto, so copying from those needs a value
        /// for null such as 0m.
        /// </summary>
        public decimal SueldoDiario { get; set; }

        public decimal IncentivoFijoDiario { get; set; }


        public decimal? AyudaDespensa { get; set; }


        public decimal? AyudaTransporteGasolina { get; set; }


        public decimal? AyudaTelefonia { get; set; }


        public decimal? PremioAsistencia { get; set; }


        public decimal? PremioPuntualidad { get; set; }


        public decimal? ApoyoAdicionalCant { get; set; }


        /// <summary>
        /// These ids are required ints, so 0 marks an unset one; CreatedByUsuarioNombre has no
        /// initializer and starts as null.
        /// </summary>
        public int IdEstatusPuestoActivacion { get; set; }
        public int IdClienteGeneral { get; set; }
        public int IdCuentaGeneral { get; set; }
        public int IdTipoRef { get; set; }
        public int IdTipoPosicion { get; set; }
        public int RowCreatedByIdUsuario { get; set; }
        public string CreatedByUsuarioNombre { get; set; }

        /// <summary>
        /// IdsWeekDays is nullable yet starts empty, as do the other schedule strings.
        /// </summary>
        public string? IdsWeekDays { get; set; }  = string.Empty;
        public string DiasLaborables { get; set; } = string.Empty;
        public string HorarioEntrada { get; set; } = string.Empty;
        public string HorarioSalida { get; set; } = string.Empty;

        /// <summary>
        /// The bool? flags start as false, so they are null only if null is assigned.
        /// </summary>
        public bool? Ayudas { get; set; } = false;

        public bool? Premios { get;set;} = false;

        public bool? ApoyoAdicional { get;set; }= false;

        public bool? PrimaDominical { get; set; } = false;






    }
}
