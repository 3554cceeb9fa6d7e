using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto
{
    /// <summary>
    /// Link between an alert and one article code.
    /// </summary>
    public class SaasAlertesArticleDto
    {
        /// <summary>
        /// Identifiant unique de l’article à signaler.
        /// </summary>
        [JsonPropertyName("aarId")]
        public int AarId { get; set; }

        /// <summary>
        /// ID unique du message.
        /// </summary>
        [JsonPropertyName("altId")]
        public int? AltId { get; set; }

        /// <summary>
        /// Code article du template sur lequel on alerte.
        /// </summary>
        [StringLength(20)]
        [JsonPropertyName("artCode")]
        public string ArtCode { get; set; }
    }
}
