/*
 * Flat row that gathers position, person, activation, location and schedule fields, with no nested
 * lists and no behaviour. Dates and the main amounts are non-nullable, so unset ones read as
 * DateTime.MinValue and 0 rather than null.
 */
using System;

namespace ControlRH.Shared.Dto
{
    public class ReporteActivacionDto
    {
        public string GCLAVE { get; set; }
        public int Consecutivo_GCLAVE { get; set; }
        public string EstatusPuestoStr { get; set; }
        public string ObservacionesStr { get; set; }
        /// <summary>
        /// NoEmpleado is a required int here but int? in PuestoActivacionDto, so copying a null
        /// needs a fallback such as 0.
        /// </summary>
        public  int NoEmpleado { get; set; }
        public string NombreCompleto { get; set; }
        public string Cliente { get; set; }
        public string Cuenta { get; set; }
        /// <summary>
        /// All five dates are non-nullable DateTime; an unset one reads as DateTime.MinValue.
        /// </summary>
        public DateTime FechaInicioActivacion { get; set; }
        public DateTime FechaAutorizacionActivacion { get; set; }
        public DateTime FechaCreacionActivacion { get; set; }
        public DateTime FechaFinActivacion { get; set; }
        public DateTime FechaEstatusPosicion {  get; set; }
        public int IdTipoRef { get; set; }
        public int? numRef { get; set; }
        public string TipoPosicion { get; set; }
        public string Categoria { get; set; }
        public string NombreRegion { get; set; }
        public string NombreEstado { get; set; }
        public string NombreLocalidad { get; set; }

        public bool isDiasFijo { get; set; }


        public  bool isHorarioFijo { get; set; }

        //caracteristicas de la posicion solicitada
        public string Puesto { get; set; }

        public string DescripcionPublica { get; set; }


        /// <summary>
        /// SueldoDiario and IncentivoFijoDiario are required decimals while the other amounts are
        /// nullable, so a missing incentive has to be turned into a value such as 0 by whatever
        /// fills this row.
        /// </summary>
        public decimal SueldoDiario { get; set; }

        public  decimal IncentivoFijoDiario { get; set; }


        public decimal? AyudaDespensa { get; set; }


        public decimal? AyudaTransporteGasolina { get; set; }


        public decimal? AyudaTelefonia { get; set; }


        public decimal? PremioAsistencia { get; set; }


        public decimal? PremioPuntualidad { get; set; }


        public decimal? ApoyoAdicionalCant { get; set; }

        /// <summary>
        /// The schedule strings start empty rather than null.
        /// </summary>
        public string IdsWeekDays { get; set; } = string.Empty;
        public string DiasLaborables { get; set; } = string.Empty;
        public string HorarioEntrada { get; set; } = string.Empty;
        public string HorarioSalida { get; set; } = string.Empty;

        /// <summary>
        /// The flags are bool? but start as false, so they are null only if null is assigned.
        /// </summary>
        public bool? Ayudas { get; set; }  = false;

        public bool? Premios { get; set; } = false;

        public bool? ApoyoAdicional { get; set; } = false;

        public bool? PrimaDominical { get; set; } = false;


    }
}
