/*
 * Associates a module number and an ArtCode with a licence through LicNumero, and instances are
 * listed in SaasLicenceDto.Modules.
 */
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto
{
    public class SaasModuleDto
    {
        [JsonPropertyName("LicNumero")]
        public int LicNumero { get; set; }

        [JsonPropertyName("ModNum")]
        public int ModNum { get; set; }

        [JsonPropertyName("ArtCode")]
        public string ArtCode { get; set; }
    }
}
