/*
 * Describes a position's location and search settings. Most address strings start empty and
 * CountryId starts as MX. A second class lists level records whose fields are all nullable.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace ControlRH.Shared.Dto.BriveDtos
{
    public class ubicacionPuestoDto
    {
        public string Street { get; set; } = string.Empty;
        public string ExtNumber { get; set; } = string.Empty;
        public string IntNumber { get; set; } = string.Empty;
        public string Colony { get; set; } = string.Empty;
        /// <summary>
        /// City, Country and StateCode have no initializer and start null, unlike the neighboring
        /// address fields that start empty.
        /// </summary>
        public string City { get; set; }
        public string CountryId { get; set; } = "MX";
        public string Country { get; set; }
        public string StateCode { get; set; }
        public string MinJourney { get; set; } = string.Empty;
        public string MaxJourney { get; set; } = string.Empty;
        public string PostalCode { get; set; } = string.Empty;

        public string jobProfile { get; set; }
        public string JobProfileId { get; set; }
        /// <summary>
        /// Nullable, so an unset radius or travel time stays null rather than 0.
        /// </summary>
        public int? SearchRadio { get; set; }

        public int? TravelTime { get; set; }
    }

    public class Brive_NivelesPuestoDto
    {
        public int? Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public int? StandardJobLevelId { get; set; }
        public bool? IsPersonalized { get; set; }
    }
}
