/*
 * Asks for a contact's password to be changed by login, and both fields are required.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.ActiveDirectory.Dto {
    public class AdContactChangePwdDto {

        [Required]
        [JsonPropertyName("Login")]
        public string Login { get; set; }

        [Required]
        [JsonPropertyName("Password")]
        public string Password { get; set; }
    }
}
