/*
 * Carries a licence number, a contact email, the dossiers concerned and the connected user for one
 * contact request.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

using Privivan.ComponentModel.DataAnnotations;

namespace Privivan.WebApi.Si.Saas.Dto
{
    /// <summary>
    /// Validation rejects a negative LicNumero; Dossiers and UserConnected start null and stay null
    /// when their JSON keys are absent.
    /// </summary>
    public class SaasAttachDetachContactDto
    {
        /// <summary>
        /// Numero de licence.
        /// </summary>
        [Range(0, int.MaxValue)]
        [JsonPropertyName("licNumero")]
        public int LicNumero { get; set; }

        /// <summary>
        /// Compte web mail.
        /// </summary>
        [Email]
        [StringLength(80)]
        [JsonPropertyName("cctEmail")]
        public string CctEmail { get; set; }

        /// <summary>
        /// List des dossiers.
        /// </summary>
        [JsonPropertyName("dossiers")]
        public SaasDossierDto[] Dossiers { get; set; }

        [JsonPropertyName("UserConnected")]
        public UserDto UserConnected { get; set; }
    }
}
