/*
 * Describes a wave: id, name, active and archived flags, description, start date, optional
 * campaign, comments and licence numbers, using snake-case JSON names.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto
{
    public class SaasVagueDto
    {
        [JsonPropertyName("id")]
        public int Id { get; set; }

        [StringLength(500)]
        [JsonPropertyName("name")]
        public string Name { get; set; }

        [JsonPropertyName("active")]
        public bool IsActive { get; set; }

        [JsonPropertyName("description")]
        public string Description { get; set; }

        /// <summary>
        /// This is non-nullable, so a missing date_debut becomes DateTime.MinValue.
        /// </summary>
        [JsonPropertyName("date_debut")]
        public DateTime StartDate { get; set; }

        /// <summary>
        /// This is nullable, so a wave need not belong to any campaign.
        /// </summary>
        [JsonPropertyName("campagne_id")]
        public int? CampaignId { get; set; }

        /// <summary>
        /// <c>True</c> if the record is archived, <c>False</c> otherwise
        /// </summary>
        [JsonPropertyName("archive")]
        public bool IsArchive { get; set; }

        /// <summary>
        /// Comments on this Vague
        /// </summary>
        [JsonPropertyName("commentaires")]
        public IList<SaasCommentaireDto> Comments { get; set; }

        /// <summary>
        /// This holds licence numbers only, and not full licence objects.
        /// </summary>
        [JsonPropertyName("licences")]
        public IList<int> Licences { get; set; }
    }
}
