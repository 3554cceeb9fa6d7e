/*
 * Describes a server by SrvId, PaId, name, domain, type and SrvDbmoteur, each string capped by
 * StringLength. It is nested in SaasDatabaseDto.Serveur and SaasDataSoftDto.ServerDto.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

using Privivan.WebApi.Si.Saas.Common;

namespace Privivan.WebApi.Si.Saas.Dto
{
    public class SaasServeurDto
    {
        public SaasServeurDto()
        {

        }

        [JsonPropertyName("srvId")]
        public int SrvId { get; set; }

        [StringLength(2)]
        [JsonPropertyName("paId")]
        public string PaId { get; set; }

        [JsonPropertyName("srvName")]
        [StringLength(50)]
        public string SrvName { get; set; }

        [JsonPropertyName("srvDomain")]
        [StringLength(50)]
        public string SrvDomain { get; set; }

        [JsonPropertyName("srvType")]
        [StringLength(3)]
        public string SrvType { get; set; }

        /// <summary>
        /// The key SrvDbmoteur is PascalCase, while the other keys in this class start lowercase.
        /// </summary>
        [JsonPropertyName("SrvDbmoteur")]
        [StringLength(50)]
        public string SrvDbmoteur { get; set; }

    }
}
