/*
 * Campaign record with its comments and waves. WaveCount comes from the loaded Vagues list when
 * one is present and otherwise from a stored number.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto
{
    public class SaasCampagneDto
    {
        /// <summary>
        /// Backing value for WaveCount, read only while Vagues is null.
        /// </summary>
        private int _waveCount;

        [JsonPropertyName("id")]
        public int Id { get; set; }

        [JsonPropertyName("name")]
        [StringLength(500)]
        public string Name { get; set; }

        [JsonPropertyName("version")]
        [StringLength(20)]
        public string Version { get; set; }

        /// <summary>
        /// Si une campagne n'est pas active elle est inactive.
        /// </summary>
        [JsonPropertyName("active")]
        public bool IsActive { get; set; }

        /// <summary>
        /// Description de la campagne, detail lors du référencement article uniquement.
        /// </summary>
        [JsonPropertyName("description")]
        public string Description { get; set; }

        [JsonPropertyName("type")]
        public CampagneType Type { get; set; }

        [JsonPropertyName("productId")]
        public int ProductId { get; set; }

        /// <summary>
        /// Archivée.
        /// </summary>
        [JsonPropertyName("archive")]
        public bool IsArchive { get; set; }

        [JsonPropertyName("waveCount")]
        public int WaveCount
        {
            // With three waves in Vagues, WaveCount reads 3 even after being set to 5; with Vagues
            // null it reads 5, so a count can travel without the list.
            get => Vagues?.Count ?? _waveCount;
            set => _waveCount = value;
        }

        [JsonPropertyName("commentaires")]
        public IList<SaasCommentaireDto> Comments { get; set; }

        /// <summary>
        /// Assigning this list overrides any stored wave count.
        /// </summary>
        [JsonPropertyName("vagues")]
        public IList<SaasVagueDto> Vagues { get; set; }
    }
}
