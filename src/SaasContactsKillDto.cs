using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto
{
    /// <summary>
    /// Record of a removed contact session.
    /// </summary>
    public class SaasContactsKillDto
    {
        /// <summary>
        /// Le contact Login (email) à supprimer.
        /// </summary>
        [StringLength(20)]
        [JsonPropertyName("cctLogin")]
        public string CctLogin { get; set; }

        /// <summary>
        /// Id de Contact.
        /// </summary>
        [JsonPropertyName("killId")]
        public int KillId { get; set; }

        /// <summary>
        /// SessionId de dernier connexion.
        /// </summary>
        [JsonPropertyName("killSession")]
        public int KillSession { get; set; }

        /// <summary>
        /// Email de Contact.
        /// </summary>
        [StringLength(80)]
        [JsonPropertyName("cctEmail")]
        public string Email { get; set; }

        /// <summary>
        /// Date de suppression.
        /// </summary>
        [JsonPropertyName("killDate")]
        public DateTime KillDate { get; set; }
    }
}
