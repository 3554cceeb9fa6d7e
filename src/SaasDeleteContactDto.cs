/*
 * Identifies the contact to delete by CctEmail, which validation requires to be non-empty and at
 * most 80 characters, and carries the acting user.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

using Privivan.WebApi.Si.Saas.Common;

namespace Privivan.WebApi.Si.Saas.Dto
{
    public class SaasDeleteContactDto
    {
        [Required]
        [StringLength(80)]
        [JsonPropertyName("CctEmail")]
        public string CctEmail { get; set; }

        [JsonPropertyName("UserConnected")]
        public UserDto UserConnected { get; set; }
    }
}
