/*
 * Carries a contact email and a new password value of up to 1000 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto {
    public class SaasUpdatePasswordContactDto {

        [StringLength(80)]
        [JsonPropertyName("CctEmail")]
        public string CctEmail { get; set; }

        [StringLength(1000)]
        [JsonPropertyName("CctPasswd")]
        public string CctPasswd { get; set; }
    }
}
