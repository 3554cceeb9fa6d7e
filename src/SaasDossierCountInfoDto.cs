/*
 * Per-licence counts keyed by LicenceId. All three fields are non-nullable ints, so any omitted
 * key reads as 0.
 */
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto
{
    public class SaasDossierCountInfoDto
    {
        [JsonPropertyName("licenceId")]
        public int LicenceId { get; set; }

        [JsonPropertyName("folderCount")]
        public int FolderCount { get; set; }

        [JsonPropertyName("contactCount")]
        public int ContactCount { get; set; }
    }
}
