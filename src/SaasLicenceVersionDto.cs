/*
 * Links a licence, sent as LicNumero and bound to Id, to a CampagneType and a version string of at
 * most 20 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto
{
    public class SaasLicenceVersionDto
    {
        [JsonPropertyName("LicNumero")]
        public int Id { get; set; }

        [JsonPropertyName("type")]
        public CampagneType Type { get; set; }

        [StringLength(20)]
        [JsonPropertyName("version")]
        public string Version { get; set; }
    }
}
