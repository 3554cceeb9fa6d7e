/*
 * Pairs an ArtCode with the SaasAlerteDto to save for it, and neither property carries validation.
 */
using System.Text.Json.Serialization;

using Privivan.WebApi.Si.Saas.Common;

namespace Privivan.WebApi.Si.Saas.Dto
{
    public class SaasSaveAlerteDto
    {

        [JsonPropertyName("artCode")]
        public string ArtCode { get; set; }

        [JsonPropertyName("alerte")]
        public SaasAlerteDto Alerte { get; set; }
    }
}
