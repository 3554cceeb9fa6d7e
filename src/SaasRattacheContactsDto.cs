/*
 * Attaches contacts by email to dossiers by id under one LicNumero and PcfCode. Neither list is
 * Required, so either may arrive null and must be checked before enumerating.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

using Privivan.ComponentModel.DataAnnotations;

namespace Privivan.WebApi.Si.Saas.Dto
{
    public class SaasRattacheContactsDto
    {
        [JsonPropertyName("licNumero")]
        public int LicNumero { get; set; }

        [JsonPropertyName("dossiersIds")]
        public IEnumerable<int> DossiersIds { get; set; }

        [JsonPropertyName("emails")]
        public IEnumerable<string> Emails { get; set; }

        [JsonPropertyName("pcfCode")]
        [PcfCode]
        public string PcfCode { get; set; }

        [JsonPropertyName("UserConnected")]
        public UserDto UserConnected { get; set; }
    }
}
