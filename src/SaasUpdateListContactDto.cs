/*
 * Applies one date to a list of contacts and records which user made the change.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto {
    public class SaasUpdateListContactDto {

        [JsonPropertyName("saasContactDtos")]
        public List<SaasContactDto> SaasContactDtos { get; set; }

        /// <summary>
        /// This is non-nullable, so leaving it out gives DateTime.MinValue.
        /// </summary>
        [JsonPropertyName("date")]
        public DateTime Date { get; set; }

        [JsonPropertyName("UserConnected")]
        public UserDto UserConnected { get; set; }
    }
}
