/*
 * Bulk contact deletion: Required only rejects a null Emails, so an empty list passes. UserInfo
 * must be a non-empty string of at most 80 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto
{
    public class SaasDeleteContactsDto
    {
        [Required]
        [JsonPropertyName("Emails")]
        public IEnumerable<string> Emails { get; set; }

        [Required]
        [StringLength(80)]
        [JsonPropertyName("userInfo")]
        public string UserInfo { get; set; }
    }
}
