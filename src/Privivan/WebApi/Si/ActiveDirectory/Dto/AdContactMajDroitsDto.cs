/*
 * Holds a contact's data for a rights update, built from a SaasContactDto with defaults filled in.
 * AdContactCreateDto can be built from it, and it takes these values without changing them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Privivan.WebApi.Si.Saas.Dto;

namespace Privivan.WebApi.Si.ActiveDirectory.Dto {
    public class AdContactMajDroitsDto {

        public AdContactMajDroitsDto() {

        }

        /// <summary>
        /// The contact must not be null. PaysId is copied as it is, so a contact without a valid
        /// two-letter country fails validation here.
        /// </summary>
        public AdContactMajDroitsDto(SaasContactDto contact) {
            Login = contact.Login;
            PcfCode = contact.PcfCode;
            Email = contact.Email;
            Password = contact.Password;
            ExpirationDate = contact.ExpirationDate;
            PaysId = contact.PaysId;
            // A null or empty language becomes "fr": null gives "fr", "" gives "fr", and "en"
            // stays "en".
            LangId = string.IsNullOrEmpty(contact.LangId) ? "fr" : contact.LangId;
            // A null RC becomes false, so the non-nullable RC is always set.
            RC = contact.RC ?? false;
        }

        [Required]
        [JsonPropertyName("Login")]
        public string Login { get; set; }

        /// <summary>
        /// Email is optional here and is checked for format only when it is present.
        /// </summary>
        [EmailAddress]
        [JsonPropertyName("Email")]
        public string Email { get; set; }

        [Required]
        [JsonPropertyName("Password")]
        public string Password { get; set; }

        [Required]
        [JsonPropertyName("PcfCode")]
        public string PcfCode { get; set; }

        [Required]
        [JsonPropertyName("ExpirationDate")]
        public DateTime? ExpirationDate { get; set; }

        [Required]
        [StringLength(2, MinimumLength = 2)]
        [JsonPropertyName("PaysId")]
        public string PaysId { get; set; }

        [Required]
        [StringLength(2, MinimumLength = 2)]
        [JsonPropertyName("LangId")]
        public string LangId { get; set; }

        [DefaultValue(false)]
        [JsonPropertyName("RC")]
        public bool RC { get; set; }
    }
}
