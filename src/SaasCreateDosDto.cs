/*
 * Request body for creating a dossier. Because PcfCode, ArtCode and Libelle are Required,
 * validation rejects null, empty or whitespace strings for them, and the acting user rides along
 * in UserConnected.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

using Privivan.WebApi.Si.Saas.Common;

namespace Privivan.WebApi.Si.Saas.Dto
{
    public class SaasCreateDosDto
    {
        [Required]
        [JsonPropertyName("PcfCode")]
        public string PcfCode { get; set; }

        /// <summary>
        /// LicNumero is neither Required nor nullable, so an omitted key binds as 0.
        /// </summary>
        [JsonPropertyName("LicNumero")]
        public int LicNumero { get; set; }

        [Required]
        [JsonPropertyName("ArtCode")]
        public string ArtCode { get; set; }

        [Required]
        [JsonPropertyName("Libelle")]
        public string Libelle { get; set; }

        [JsonPropertyName("UserConnected")]
        public UserDto UserConnected { get; set; }

    }
}
