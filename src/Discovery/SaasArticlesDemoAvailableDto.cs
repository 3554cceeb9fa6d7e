/*
 * Names one article, by code, short name and label, that is offered as available for a demo.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto.Discovery {
    public class SaasArticlesDemoAvailableDto {

        [StringLength(20)]
        [JsonPropertyName("ArticleCode")]
        public string ArticleCode { get; set; }

        [StringLength(20)]
        [JsonPropertyName("ArticleShortname")]
        public string ArticleShortname { get; set; }

        [JsonPropertyName("ArticleLabel")]
        public string ArticleLabel { get; set; }
    }
}
