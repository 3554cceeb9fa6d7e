using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto
{
    /// <summary>
    /// Contact as stored, with lower-case cct-prefixed JSON names for most fields.
    /// </summary>
    public class SaasContactDto
    {
        /// <summary>
        /// Le contact Login (email).
        /// </summary>
        [StringLength(20)]
        [JsonPropertyName("cctLogin")]
        public string Login { get; set; }

        /// <summary>
        /// Code pays.
        /// </summary>
        [StringLength(2)]
        [JsonPropertyName("paId")]
        public string PaysId { get; set; }

        /// <summary>
        /// Language.
        /// </summary>
        [StringLength(2)]
        [JsonPropertyName("LangId")]
        public string LangId { get; set; }

        /// <summary>
        /// Email.
        /// </summary>
        [StringLength(80)]
        [JsonPropertyName("cctEmail")]
        public string Email { get; set; }

        /// <summary>
        /// Type.
        /// </summary>
        [StringLength(3)]
        [JsonPropertyName("cctType")]
        public string Type { get; set; }

        /// <summary>
        /// Expiration date.
        /// </summary>
        [JsonPropertyName("cctDtExpiration")]
        public DateTime? ExpirationDate { get; set; }

        /// <summary>
        /// Pass.
        /// </summary>
        [StringLength(1000)]
        [JsonPropertyName("cctPasswd")]
        public string Password { get; set; }

        /// <summary>
        /// Code du Compte du prospect ou client.
        /// </summary>
        [StringLength(15)]
        [JsonPropertyName("pcfCode")]
        public string PcfCode { get; set; }

        /// <summary>
        /// Last login date.
        /// </summary>
        [JsonPropertyName("LastloginDate")]
        public DateTime? LastloginDate { get; set; }

        /// <summary>
        /// Responsable Client.
        /// </summary>
        [JsonPropertyName("RC")]
        public bool? RC { get; set; }
    }
}
