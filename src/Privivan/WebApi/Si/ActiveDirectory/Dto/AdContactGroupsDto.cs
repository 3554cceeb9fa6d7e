/*
 * Links a contact login to a list of short names, with the RC flag and a two-letter country code.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Privivan.WebApi.Si.Saas.Dto;

namespace Privivan.WebApi.Si.ActiveDirectory.Dto {
    public class AdContactGroupsDto {

        [Required]
        [JsonPropertyName("Login")]
        public string Login { get; set; }

        [DefaultValue(false)]
        [JsonPropertyName("RC")]
        public bool RC { get; set; }

        /// <summary>
        /// This is not marked Required, so it may be null or empty when the request arrives.
        /// </summary>
        [JsonPropertyName("Shortnames")]
        public List<SaasShortnameDto> Shortnames { get; set; }

        [Required]
        [StringLength(2, MinimumLength = 2)]
        [JsonPropertyName("PaysId")]
        public string PaysId { get; set; }
    }
}
