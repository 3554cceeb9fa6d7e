/*
 * Describes a third party by code, country, name, type, optional RC flag and its licences.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto {
    public class SaasTiersDto {

        [StringLength(15)]
        [JsonPropertyName("PcfCode")]
        public string PcfCode { get; set; }

        [StringLength(2)]
        [JsonPropertyName("PaysId")]
        public string PaysId { get; set; }

        [StringLength(40)]
        [JsonPropertyName("RS")]
        public string RS { get; set; }

        [StringLength(3)]
        [JsonPropertyName("Type")]
        public string Type { get; set; }

        /// <summary>
        /// This is nullable, unlike the bool RC in the directory DTOs, so null means the value is
        /// not set.
        /// </summary>
        [JsonPropertyName("RC")]
        public bool? RC { get; set; }

        [JsonPropertyName("Licences")]
        public SaasLicenceDto[] Licences { get; set; }
    }
}
