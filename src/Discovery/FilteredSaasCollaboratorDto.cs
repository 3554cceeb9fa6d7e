/*
 * Summarizes one collaborator of a filtered list by name, email and code, with flags for an
 * association or a dissociation that is in progress.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto.Discovery {
    public class FilteredSaasCollaboratorDto {

        [JsonPropertyName("LastName")]
        public string LastName { get; set; }

        [JsonPropertyName("FirstName")]
        public string FirstName { get; set; }

        [JsonPropertyName("Email")]
        public string Email { get; set; }

        [StringLength(15)]
        [JsonPropertyName("PcfCode")]
        public string PcfCode { get; set; }

        /// <summary>
        /// These JSON names, AssociationProcessing and DissociationProcessing, differ from the
        /// property names, and only the JSON names reach clients.
        /// </summary>
        [JsonPropertyName("AssociationProcessing")]
        public bool IsInAssociationProcess { get; set; }

        [JsonPropertyName("DissociationProcessing")]
        public bool IsInDissociationProcess { get; set; }
    }
}
