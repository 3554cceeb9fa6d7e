/*
 * Request body for creating a tiers record. Its JSON keys RS, Type and PaysId differ from the
 * property names PcfRs, PcfType and PaId, so clients must use the JSON names.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

using Privivan.WebApi.Si.Saas.Common;

namespace Privivan.WebApi.Si.Saas.Dto
{
    public class SaasCreateTiersDto
    {
        public SaasCreateTiersDto()
        {
            // Starting PcfRc at false means an omitted key reads as false, and only an explicit
            // JSON null makes it null.
            PcfRc = false;
        }

        [StringLength(15)]
        [JsonPropertyName("PcfCode")]
        public string PcfCode { get; set; }

        [StringLength(40)]
        [JsonPropertyName("RS")]
        public string PcfRs { get; set; }

        [StringLength(3)]
        [JsonPropertyName("Type")]
        public string PcfType { get; set; }

        [JsonPropertyName("PcfRc")]
        public bool? PcfRc { get; set; }

        [StringLength(2)]
        [JsonPropertyName("PaysId")]
        public string PaId { get; set; }
    }
}
