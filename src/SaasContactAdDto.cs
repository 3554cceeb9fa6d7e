using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto
{
    /// <summary>
    /// Request to create a contact; Login is limited to 20 characters even though it is described
    /// as an email.
    /// </summary>
    public class SaasContactAdDto
    {
        /// <summary>
        /// Le contact Login (email) à créer.
        /// </summary>
        [StringLength(20)]
        [JsonPropertyName("Login")]
        public string Login { get; set; }

        /// <summary>
        /// Code du Compte du prospect ou client.
        /// </summary>
        [StringLength(15)]
        [JsonPropertyName("PcfCode")]
        public string PcfCode { get; set; }

        /// <summary>
        /// Email.
        /// </summary>
        [StringLength(80)]
        [JsonPropertyName("Email")]
        public string Email { get; set; }

        /// <summary>
        /// Pass.
        /// </summary>
        [StringLength(1000)]
        [JsonPropertyName("Password")]
        public string Password { get; set; }

        /// <summary>
        /// Expiration date.
        /// </summary>
        [JsonPropertyName("ExpirationDate")]
        public DateTime ExpirationDate { get; set; }

        /// <summary>
        /// Code pays.
        /// </summary>
        [StringLength(2)]
        [JsonPropertyName("PaysId")]
        public string PaysId { get; set; }

        /// <summary>
        /// Language.
        /// </summary>
        [JsonPropertyName("LangId")]
        public string LangId { get; set; }

        /// <summary>
        /// Responsable Client.
        /// </summary>
        [JsonPropertyName("RC")]
        public bool RC { get; set; }
    }
}
