/*
 * Definition entry whose JSON keys are short lowercase or snake_case (id, code, pays_id,
 * langue_id), while the properties are named DefId, DefCode, PaId and LaId.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto
{
    public class SaasDefinitionDto
    {
        public SaasDefinitionDto()
        {

        }

        [StringLength(3)]
        [JsonPropertyName("id")]
        public string DefId { get; set; }

        [StringLength(3)]
        [JsonPropertyName("code")]
        public string DefCode { get; set; }

        [StringLength(2)]
        [JsonPropertyName("pays_id")]
        public string PaId { get; set; }

        [StringLength(2)]
        [JsonPropertyName("langue_id")]
        public string LaId { get; set; }

        /// <summary>
        /// DefLibelle is the only Required field, so it must be a non-empty string of at most 50
        /// characters.
        /// </summary>
        [Required]
        [StringLength(50)]
        [JsonPropertyName("libelle")]
        public string DefLibelle { get; set; }
    }
}
