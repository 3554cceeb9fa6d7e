using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto
{
    /// <summary>
    /// Alert message with its validity window and the articles it targets.
    /// </summary>
    public class SaasAlerteDto
    {
        /// <summary>
        /// ID.
        /// </summary>
        [JsonPropertyName("altId")]
        public int AltId { get; set; }

        /// <summary>
        /// Is Active.
        /// </summary>
        [JsonPropertyName("altIsActif")]
        public bool AltIsActif { get; set; }

        /// <summary>
        /// Start of the period the alert applies to.
        /// </summary>
        [JsonPropertyName("altDtDeb")]
        public DateTime AltDtDeb { get; set; }

        /// <summary>
        /// End of that period; its order against AltDtDeb is not checked here.
        /// </summary>
        [JsonPropertyName("altDtFin")]
        public DateTime AltDtFin { get; set; }

        /// <summary>
        /// Message de l’alert. 
        /// </summary>
        [JsonPropertyName("altMessage")]
        public string AltMessage { get; set; }

        /// <summary>
        /// Identifiant du créateur du message
        /// </summary>
        [StringLength(20)]
        [JsonPropertyName("altCreator")]
        public string AltCreator { get; set; }

        /// <summary>
        /// Date de création du message
        /// </summary>
        [JsonPropertyName("altDtCree")]
        public DateTime AltDtCree { get; set; }

        /// <summary>
        /// Identifier of the last modifier, limited to 20 characters like the creator.
        /// </summary>
        [StringLength(20)]
        [JsonPropertyName("altModificator")]
        public string AltModificator { get; set; }

        /// <summary>
        /// Date de modification
        /// </summary>
        [JsonPropertyName("altDtModif")]
        public DateTime? AltDtModif { get; set; }

        /// <summary>
        /// Template article shortname.
        /// </summary>
        [StringLength(20)]
        [JsonPropertyName("artShortname")]
        public string ArtShortname { get; set; }

        /// <summary>
        /// Unlike the other properties, this JSON name is Pascal case.
        /// </summary>
        [JsonPropertyName("AlertesArticles")]
        public SaasAlertesArticleDto[] AlertesArticles { get; set; }
    }
}
