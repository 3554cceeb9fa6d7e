/*
 * Groups a SaasSoftsInformationDto, a database name capped at 300 characters and a server into one
 * payload. The JSON key Serveur binds to the property ServerDto.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

using Privivan.WebApi.Si.Saas.Common;

namespace Privivan.WebApi.Si.Saas.Dto
{   
    public class SaasDataSoftDto
    {
        public SaasDataSoftDto()
        {

        }


        [JsonPropertyName("SaasSoftsInformationDto")]
        public SaasSoftsInformationDto SaasSoftsInformationDto { get; set; }

        [StringLength(300)]
        [JsonPropertyName("DbName")]
        public string DbName { get; set; }

        [JsonPropertyName("Serveur")]
        public SaasServeurDto ServerDto { get; set; }
    }
}
