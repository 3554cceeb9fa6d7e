/*
 * Holds the fields needed to create a contact: login, code, email, password, expiry, two-letter
 * country and language codes, and the RC flag.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.ActiveDirectory.Dto {
    public class AdContactCreateDto {

        public AdContactCreateDto() {

        }

        /// <summary>
        /// This copies every field from an AdContactMajDroitsDto without adding defaults, so the
        /// "fr" and false fallbacks of that type carry over unchanged.
        /// </summary>
        public AdContactCreateDto(AdContactMajDroitsDto contact) {

            Login = contact.Login;
            PcfCode = contact.PcfCode;
            Email = contact.Email;
            Password = contact.Password;
            ExpirationDate = contact.ExpirationDate;
            PaysId = contact.PaysId;
            LangId = contact.LangId;
            RC = contact.RC;
        }

        [Required]
        [JsonPropertyName("Login")]
        public string Login { get; set; }

        [Required]
        [JsonPropertyName("PcfCode")]
        public string PcfCode { get; set; }

        /// <summary>
        /// Email is required here, but it is optional in AdContactMajDroitsDto, so a contact
        /// converted without an email fails validation at this point.
        /// </summary>
        [Required]
        [EmailAddress]
        [JsonPropertyName("Email")]
        public string Email { get; set; }

        [Required]
        [JsonPropertyName("Password")]
        public string Password { get; set; }

        [Required]
        [JsonPropertyName("ExpirationDate")]
        public DateTime? ExpirationDate { get; set; }

        /// <summary>
        /// StringLength(2, MinimumLength = 2) means exactly two characters: "FR" passes, while "F"
        /// or "FRA" fail.
        /// </summary>
        [Required]
        [StringLength(2, MinimumLength = 2)]
        [JsonPropertyName("PaysId")]
        public string PaysId { get; set; }

        [Required]
        [StringLength(2, MinimumLength = 2)]
        [JsonPropertyName("LangId")]
        public string LangId { get; set; }

        /// <summary>
        /// DefaultValue only records metadata and does not set the property, although a bool starts
        /// as false anyway.
        /// </summary>
        [DefaultValue(false)]
        [JsonPropertyName("RC")]
        public bool RC { get; set; }
    }
}
