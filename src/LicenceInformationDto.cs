using System;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto
{
    /// <summary>
    /// Licence details returned to the caller; JSON names are Pascal case, as in the properties.
    /// </summary>
    public class LicenceInformationDto
    {
        /// <summary>
        /// ID unique de la licence.
        /// </summary>
        [JsonPropertyName("LicenceID")]
        public int LicenceID { get; set; }

        /// <summary>
        /// WebKey de RC
        /// </summary>
        [JsonPropertyName("WebKey")]
        public string WebKey { get; set; }

        /// <summary>
        /// Code activation, contractuel, attribué par replication du centrale dans le planning(CNT_CCTELT_V1_WEB en cours)
        /// </summary>
        [JsonPropertyName("ActivationCode")]
        public string ActivationCode { get; set; }

        /// <summary>
        /// Code tiers (?)
        /// </summary>
        [JsonPropertyName("CodeTiers")]
        public string CodeTiers { get; set; }

        /// <summary>
        /// Type Demo/Test/Commercial
        /// </summary>
        [JsonPropertyName("Type")]
        public string Type { get; set; }

        /// <summary>
        /// Date d'expiration de la License/Web key RC
        /// </summary>
        [JsonPropertyName("DateExpiration")]
        public DateTime DateExpiration { get; set; }
    }
}
