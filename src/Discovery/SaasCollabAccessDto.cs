/*
 * Shows one contact by name, email and code, together with whether that contact is a SaaS
 * collaborator.
 */
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto.Discovery {
    public class SaasCollabAccessDto {

        [JsonPropertyName("ContactFullName")]
        public string ContactFullName { get; set; }

        [JsonPropertyName("ContactEmail")]
        public string ContactEmail { get; set; }

        [JsonPropertyName("PcfCode")]
        public string PcfCode { get; set; }

        [JsonPropertyName("IsSaasCollaborator")]
        public bool IsSaasCollaborator { get; set; }
    }
}
