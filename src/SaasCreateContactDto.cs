/*
 * Carries the fields needed to create a contact, bound from JSON keys that match the property
 * names. The StringLength caps are checked only when DataAnnotations validation runs, and none of
 * them rejects null. UserConnected passes along the acting user.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

using Privivan.WebApi.Si.Saas.Common;

namespace Privivan.WebApi.Si.Saas.Dto
{
    public class SaasCreateContactDto
    {
        [StringLength(80)]
        [JsonPropertyName("CctEmail")]
        public string CctEmail { get; set; }

        /// <summary>
        /// This is a non-nullable DateTime, so an omitted key leaves DateTime.MinValue rather than
        /// null.
        /// </summary>
        [JsonPropertyName("CctDtExpiration")]
        public System.DateTime CctDtExpiration { get; set; }

        [JsonPropertyName("CctPasswd")]
        [StringLength(1000)]
        public string CctPasswd { get; set; }

        [StringLength(15)]
        [JsonPropertyName("PcfCode")]
        public string PcfCode { get; set; }

        [StringLength(2)]
        [JsonPropertyName("PaysId")]
        public string PaysId { get; set; }

        [StringLength(3)]
        [JsonPropertyName("CctType")]
        public string CctType { get; set; }

        [JsonPropertyName("UserConnected")]
        public UserDto UserConnected { get; set; }
    }
}
