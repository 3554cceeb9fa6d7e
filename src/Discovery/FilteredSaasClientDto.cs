/*
 * Summarizes one client row of a filtered list, with its company and expert names, management
 * type, code and licence number, and whether its RVD service has expired.
 */
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto.Discovery {
    public class FilteredSaasClientDto {

        [JsonPropertyName("CompanyName")]
        public string CompanyName { get; set; }

        [JsonPropertyName("ManagementType")]
        public string ManagementType { get; set; }

        [JsonPropertyName("PcfCode")]
        public string PcfCode { get; set; }

        [JsonPropertyName("ExpertCompanyName")]
        public string ExpertCompanyName { get; set; }

        /// <summary>
        /// This is non-nullable, so a client with no licence number serializes as 0.
        /// </summary>
        [JsonPropertyName("LicenceNumber")]
        public int LicenceNumber { get; set; }

        [JsonPropertyName("HasClientRvdServiceExpired")]
        public bool HasClientRvdServiceExpired { get; set; }
    }
}
