using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto
{
    /// <summary>
    /// Article data used for activation; each string length limit is checked by annotation
    /// validation.
    /// </summary>
    public class SaasArticleActivationDto
    {
        /// <summary>
        /// Template article shortname.
        /// </summary>
        [StringLength(20)]
        [JsonPropertyName("artShortname")]
        public string ArtShortname { get; set; }

        /// <summary>
        /// Template article code.
        /// </summary>
        [StringLength(20)]
        [JsonPropertyName("artCode")]
        public string ArtCode { get; set; }

        /// <summary>
        /// Major version of the article; defaults to 0 when absent.
        /// </summary>
        [JsonPropertyName("artVermajor")]
        public int ArtVermajor { get; set; }

        /// <summary>
        /// Algorithm.
        /// </summary>
        [StringLength(50)]
        [JsonPropertyName("artDebalg")]
        public string ArtDebalg { get; set; }

        /// <summary>
        /// Article option string.
        /// </summary>
        [StringLength(2048)]
        [JsonPropertyName("artDebprm")]
        public string ArtDebprm { get; set; }

        /// <summary>
        /// GUID generator.
        /// </summary>
        [StringLength(40)]
        [JsonPropertyName("artDebridealgoid")]
        public string ArtDebridealgoid { get; set; }

        /// <summary>
        /// Code pays.
        /// </summary>
        [StringLength(2)]
        [JsonPropertyName("paId")]
        public string PaId { get; set; }
    }
}
