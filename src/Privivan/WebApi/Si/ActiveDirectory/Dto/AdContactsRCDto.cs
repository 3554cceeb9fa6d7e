/*
 * Sets the RC flag to the same value for a batch of contacts named by string.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.ActiveDirectory.Dto {
    public class AdContactsRCDto {

        public AdContactsRCDto() {
        }

        /// <summary>
        /// Required rejects a null collection, but an empty one still passes validation.
        /// </summary>
        [Required]
        [JsonPropertyName("Contacts")]
        public IEnumerable<string> Contacts { get; set; }

        [Required]
        [JsonPropertyName("RC")]
        public bool RC { get; set; }
    }
}
