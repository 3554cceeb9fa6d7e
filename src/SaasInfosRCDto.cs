/*
 * Defines the CampagneType enum and a DTO that joins a Cid/Cname pair and its type with a
 * Vid/Vname pair, a start date and a version string of at most 20 characters.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto
{
    /// <summary>
    /// System.Text.Json writes this enum as its number (Milesime 0, PointDeVersion 1, HotFix 2)
    /// unless a string converter is configured, and the Display names do not change serialization.
    /// </summary>
    public enum CampagneType
    {
        [Display(Name = "Milesime")]
        Milesime,
        [Display(Name = "Point de version")]
        PointDeVersion,
        [Display(Name = "Hot Fix")]
        HotFix
    }

    public class SaasInfosRCDto
    {
        [JsonPropertyName("cid")]
        public int Cid { get; set; }

        [StringLength(500)]
        [JsonPropertyName("cname")]
        public string Cname { get; set; }

        [JsonPropertyName("type")]
        public CampagneType Type { get; set; }

        [JsonPropertyName("vid")]
        public int Vid { get; set; }

        [StringLength(500)]
        [JsonPropertyName("vname")]
        public string Vname { get; set; }

        /// <summary>
        /// The JSON key date_debut binds to StartDate, and omitting it leaves DateTime.MinValue.
        /// </summary>
        [JsonPropertyName("date_debut")]
        public DateTime StartDate { get; set; }

        [StringLength(20)]
        [JsonPropertyName("version")]
        public string Version { get; set; }
    }
}
