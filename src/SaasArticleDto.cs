/*
 * Pairs an article shortname with its code, each limited to 20 characters when validated.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto
{
    public class SaasArticleDto
    {
        /// <summary>
        /// Empty constructor; both strings stay null until set or deserialized.
        /// </summary>
        public SaasArticleDto()
        {
        }

        /// <summary>
        /// Libellé article.
        /// </summary>
        [JsonPropertyName("artShortname")]
        [StringLength(20)]
        public string ArtShortname { get; set; }

        /// <summary>
        /// Code article
        /// </summary>
        [JsonPropertyName("artCode")]
        [StringLength(20)]
        public string ArtCode { get; set; }
    }
}
