/*
 * Holds one leave form: the requester and departing employee details, the chosen termination
 * sub-reason, handover checks each paired with a free-text detail, and settlement-related flags.
 */
using System;

namespace ControlRH.Shared.Dto
{
    public class FormatoBajaDto
    {
        public int IdFormatoBaja { get; set; }
        public string Unidad { get; set; }
        public string NombreSolicitante { get; set; }
        public DateTime FechaSolicitudBaja { get; set; }
        public string PuestoSolicitante { get; set; }
        public int NumeroEmpleado { get; set; }
        public string NombrePersonalBaja { get; set; }
        public DateTime FechaBajaReal { get; set; }
        public string PuestoBaja { get; set; }

        /// <summary>
        /// Only the sub-reason id is stored here; the parent reason and type are not carried on
        /// this form.
        /// </summary>
        public int IdCatTerminacionSubMotivo { get; set; }
        public string JustificacionBaja { get; set; }

        /// <summary>
        /// The explicit false initializers match the bool default, so every flag in this class
        /// starts false whether it has an initializer or not.
        /// </summary>
        public bool EntregoUniformes { get; set; } = false;
        public string EspecificarEU { get; set; }

        public bool EntregoMaterialPromocional { get; set; }
        public string EspecificarEMP { get; set; }
        
        public bool EntregoHerramientasTrabajo { get; set; }
        public string EspecificarEHT { get; set; }
        
        public bool EntregoArticulosPromocionales { get; set; }
        public string EspecificarEAP { get; set; }
        
        public bool AdeudosAnteEmpresa { get; set; }

        public bool DebeIncentivo { get; set; } = false;

        public bool FondoFijo { get; set; } = false;

        public bool Remesa { get; set; } = false;
        
        /// <summary>
        /// Nullable, so a form without a folio stays null instead of 0.
        /// </summary>
        public int? NumeroFolio { get; set; }
        public bool SeLiberaFiniquito { get; set; } 
        public string Observaciones { get; set; }
        public bool SeCubreVacante { get; set; }
        public string GClave { get; set; }
    }
}
