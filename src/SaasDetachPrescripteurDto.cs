/*
 * Holds two PcfCode values, each capped at 15 characters but neither Required, along with the
 * acting user in UserConnected.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto
{
    public class SaasDetachPrescripteurDto
    {
        [StringLength(15)]
        [JsonPropertyName("PcfCode1")]
        public string PcfCode1 { get; set; }

        [StringLength(15)]
        [JsonPropertyName("PcfCode2")]
        public string PcfCode2 { get; set; }

        [JsonPropertyName("UserConnected")]
        public UserDto UserConnected { get; set; }
    }
}
