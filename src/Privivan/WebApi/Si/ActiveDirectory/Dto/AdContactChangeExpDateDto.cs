/*
 * Asks for a contact's expiration date to be changed by login.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Privivan.WebApi.Si.Saas.Dto;

namespace Privivan.WebApi.Si.ActiveDirectory.Dto {
    public class AdContactChangeExpDateDto {

        public AdContactChangeExpDateDto() {

        }

        /// <summary>
        /// This copies only the login and the expiry from the contact, and the contact must not be
        /// null.
        /// </summary>
        public AdContactChangeExpDateDto(SaasContactDto contact) {
            Login = contact.Login;
            ExpirationDate = contact.ExpirationDate;
        }

        [Required]
        [JsonPropertyName("Login")]
        public string Login { get; set; }

        /// <summary>
        /// Required on a nullable date makes validation reject a null value.
        /// </summary>
        [Required]
        [JsonPropertyName("ExpirationDate")]
        public DateTime? ExpirationDate { get; set; }
    }
}
