/*
 * Bulk dossier deletion: Required rejects only a null DosIds array, so an empty array passes
 * validation, and the acting user comes in UserConnected.
 */
using System.Text.Json.Serialization;

using System.ComponentModel.DataAnnotations;
using Privivan.WebApi.Si.Saas.Common;

namespace Privivan.WebApi.Si.Saas.Dto
{
    public class SaasDeleteDossiersDto
    {
        [JsonPropertyName("dosIds")]
        [Required]
        public int[] DosIds { get; set; }

        [JsonPropertyName("UserConnected")]
        public UserDto UserConnected { get; set; }
    }
}
