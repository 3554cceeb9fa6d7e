/*
 * Describes one licence as JSON: its number, owner code, optional local expiry date, article code
 * and names, usage code and optional status. The StringLength limits take effect only where
 * data-annotation validation runs.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto.Discovery {
    public class DiscoverySaasLicenceDto {

        [JsonPropertyName("licenceNumero")]
        public int LicenceNumero { get; set; }

        [StringLength(15)]
        [JsonPropertyName("pcfCode")]
        public string PcfCode { get; set; }

        /// <summary>
        /// This is nullable, so a missing or null JSON value gives no expiry date.
        /// </summary>
        [JsonPropertyName("expireDateLocal")]
        public DateTime? ExpireDateLocal { get; set; }

        [StringLength(20)]
        [JsonPropertyName("articleLabel")]
        public string ArticleLabel { get; set; }

        [StringLength(20)]
        [JsonPropertyName("artShortName")]
        public string ArtShortName { get; set; }

        [JsonPropertyName("articleCode")]
        [StringLength(20)]
        public string ArticleCode { get; set; }

        /// <summary>
        /// These JSON names are capitalized, unlike the camelCase names above, so keep each one
        /// exactly as written.
        /// </summary>
        [JsonPropertyName("LicUse")]
        [StringLength(20)]
        public string LicUse { get; set; }

        [JsonPropertyName("LicenceStatus")]
        public LicenceStatus? LicenceStatus { get; set; }
    }
}
