/*
 * Holds ArtShortname, SftFolder, SftSuffixe, SftExe, SftShortname and LaId as strings for
 * SaasDataSoftDto. The StringLength caps apply only when DataAnnotations validation runs, so
 * deserialization alone accepts longer values.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto
{
    public class SaasSoftsInformationDto
    {
        public SaasSoftsInformationDto()
        {

        }

        [StringLength(20)]
        [JsonPropertyName("ArtShortname")]
        public string ArtShortname { get; set; }

        [StringLength(50)]
        [JsonPropertyName("SftFolder")]
        public string SftFolder { get; set; }

        [StringLength(20)]
        [JsonPropertyName("SftSuffixe")]
        public string SftSuffixe { get; set; }

        /// <summary>
        /// SftExe allows up to 200 characters, the longest cap in this class.
        /// </summary>
        [StringLength(200)]
        [JsonPropertyName("SftExe")]
        public string SftExe { get; set; }

        [StringLength(20)]
        [JsonPropertyName("SftShortname")]
        public string SftShortname { get; set; }

        [StringLength(2)]
        [JsonPropertyName("LaId")]
        public string LaId { get; set; }
    }
}
