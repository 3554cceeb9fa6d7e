using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto
{
    /// <summary>
    /// Product reference exposed with lower-case JSON names.
    /// </summary>
    public class ProductDto
    {
        /// <summary>
        /// Product number.
        /// </summary>
        [JsonPropertyName("id")]
        public int Id { get; set; }

        /// <summary>
        /// Product label.
        /// </summary>
        [JsonPropertyName("label")]
        public string Label { get; set; }

        /// <summary>
        /// Product ShortCode (gec).
        /// </summary>
        [JsonPropertyName("shortcode")]
        public string ShortCode { get; set; }
    }
}
