/*
 * Updates a contact's login, email and expiration date, and records which user made the change.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto {
    public class SaasUpdateContactDto {

        [StringLength(20)]
        [JsonPropertyName("CctLogin")]
        public string CctLogin { get; set; }

        [StringLength(80)]
        [JsonPropertyName("CctEmail")]
        public string CctEmail { get; set; }

        /// <summary>
        /// This is non-nullable, so leaving it out of the JSON gives DateTime.MinValue and not
        /// null.
        /// </summary>
        [JsonPropertyName("CctDtExpiration")]
        public DateTime CctDtExpiration { get; set; }

        [JsonPropertyName("UserConnected")]
        public UserDto UserConnected { get; set; }
    }
}
