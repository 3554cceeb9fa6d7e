/*
 * Range(1, int.MaxValue) rejects 0 and negative ids, so an omitted dosId, which binds as 0, fails
 * validation.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto
{
    public class SaasDeleteDosDto
    {
        [Range(1, int.MaxValue)]
        [JsonPropertyName("dosId")]
        public int DosId { get; set; }

        [JsonPropertyName("UserConnected")]
        public UserDto UserConnected { get; set; }
    }
}
