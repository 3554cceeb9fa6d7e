/*
 * Shortname code of at most 20 characters paired with a two-character PaId, and both keys are
 * camelCase.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

using Privivan.WebApi.Si.Saas.Common;

namespace Privivan.WebApi.Si.Saas.Dto
{
    public class SaasShortnameDto
    {
        public SaasShortnameDto()
        {

        }

        [JsonPropertyName("shnCode")]
        [StringLength(20)]
        public string ShnCode { get; set; }

        [StringLength(2)]
        [JsonPropertyName("paId")]
        public string PaId { get; set; }
    }
}
