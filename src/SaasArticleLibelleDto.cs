/*
 * Per-country, per-language article label made of ArtShortname, PaId, LaId and artLibelle, whose
 * JSON keys mix camelCase and PascalCase exactly as written in the attributes.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto
{
    public class SaasArticleLibelleDto
    {
        /// <summary>
        /// Empty constructor; every string stays null, and the StringLength limits of 20, 2, 2 and
        /// 50 apply only under validation.
        /// </summary>
        public SaasArticleLibelleDto()
        {
        }

        /// <summary>
        /// Libellé article.
        /// </summary>
        [JsonPropertyName("artShortname")]
        [StringLength(20)]
        public string ArtShortname { get; set; }

        /// <summary>
        /// Code pays.
        /// </summary>
        [JsonPropertyName("PaId")]
        [StringLength(2)]
        public string PaId { get; set; }

        /// <summary>
        /// Langue Id.
        /// </summary>
        [JsonPropertyName("LaId")]
        [StringLength(2)]
        public string LaId { get; set; }

        /// <summary>
        /// Libellé.
        /// </summary>
        [JsonPropertyName("artLibelle")]
        [StringLength(50)]
        public string artLibelle { get; set; }
    }
}
