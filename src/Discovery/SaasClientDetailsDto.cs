/*
 * Gives a client's company name, its expert's company name and code, and the management type, for
 * a details view.
 */
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto.Discovery {
    public class SaasClientDetailsDto {

        [JsonPropertyName("ClientCompanyName")]
        public string ClientCompanyName { get; set; }

        [JsonPropertyName("ExpertCompanyName")]
        public string ExpertCompanyName { get; set; }

        [JsonPropertyName("ExpertPcfCode")]
        public string ExpertPcfCode { get; set; }

        [JsonPropertyName("ManagementType")]
        public string ManagementType { get; set; }
    }
}
