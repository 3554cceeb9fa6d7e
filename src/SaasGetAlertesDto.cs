/*
 * Alert query holding an IsActif flag, a LicNumero and a cleWeb string. The flag and the number
 * default to false and 0 when omitted.
 */
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto
{
    public class SaasGetAlertesDto
    {

        [JsonPropertyName("IsActif")]
        public bool IsActif { get; set; }

        [JsonPropertyName("LicNumero")]
        public int LicNumero { get; set; }

        [JsonPropertyName("cleWeb")]
        public string cleWeb { get; set; }
    }
}
