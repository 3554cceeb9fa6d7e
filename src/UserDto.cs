using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto {
    /// <summary>
    /// Identifies the caller; the tiers code limit of 15 matches PcfCode elsewhere.
    /// </summary>
    public class UserDto {
        /// <summary>
        /// Code du tiers connecté
        /// </summary>
        [StringLength(15)]
        [JsonPropertyName("TiersConnected")]
        public string TiersConnected { get; set; }

        /// <summary>
        /// Logn du contact connecté
        /// </summary>
        [StringLength(80)]
        [JsonPropertyName("ContactConnected")]
        public string ContactConnected { get; set; }
    }
}
