/*
 * Lists the contacts to detach from dossier DosId, with an optional LicNumero and the acting user.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto
{
    public class SaasDetachContactsDto
    {
        [JsonPropertyName("contacts")]
        [Required]
        public string[] Contacts { get; set; }

        /// <summary>
        /// An int is never null, so Required cannot fail here, and an omitted DosId binds as 0.
        /// </summary>
        [JsonPropertyName("DosId")]
        [Required]
        public int DosId { get; set; }

        [JsonPropertyName("licNumero")]
        public int? LicNumero { get; set; }

        [JsonPropertyName("UserConnected")]
        public UserDto UserConnected { get; set; }
    }
}
