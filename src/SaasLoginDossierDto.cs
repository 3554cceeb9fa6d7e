/*
 * Login request for a database: Login is Required and at most 20 characters, while DbId is
 * optional.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto
{
    public class SaasLoginDossierDto
    {
        public SaasLoginDossierDto()
        {

        }

        [JsonPropertyName("DbId")]
        public int? DbId { get; set; }

        [JsonPropertyName("Login")]
        [Required]
        [StringLength(20)]
        public string Login { get; set; }

        /// <summary>
        /// This is a bool?, so JSON must send true, false or null, and a number fails
        /// deserialization.
        /// </summary>
        [JsonPropertyName("DbInitializationType")]
        public bool? DbInitializationType { get; set; }

    }
}
