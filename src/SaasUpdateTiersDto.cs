/*
 * Pairs a third party's code with a type code of up to three characters.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto {
    public class SaasUpdateTiersDto {
        [StringLength(15)]
        [JsonPropertyName("PcfCode")]
        public string PcfCode { get; set; }

        [StringLength(3)]
        [JsonPropertyName("PcfType")]
        public string PcfType { get; set; }
    }
}
