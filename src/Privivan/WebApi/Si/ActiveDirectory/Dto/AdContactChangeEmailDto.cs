/*
 * Asks for a contact's email to be changed by login. Both fields are required, and Email must also
 * pass the EmailAddress format check.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.ActiveDirectory.Dto {
    public class AdContactChangeEmailDto {

        [Required]
        [JsonPropertyName("Login")]
        public string Login { get; set; }

        [Required]
        [EmailAddress]
        [JsonPropertyName("Email")]
        public string Email { get; set; }
    }
}
