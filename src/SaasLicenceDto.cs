/*
 * Licence record keyed by Id, which JSON carries as LicNumero. It holds expiry, user and folder
 * limits each paired with its own date, article codes, a VagueProdId, and nested dossiers and
 * modules.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

using Privivan.WebApi.Si.Saas.Common;

namespace Privivan.WebApi.Si.Saas.Dto
{
    public class SaasLicenceDto
    {
        [JsonPropertyName("LicNumero")]
        public int Id { get; set; }

        [JsonPropertyName("PaysId")]
        [StringLength(2)]
        public string PaysId { get; set; }

        /// <summary>
        /// LicCleweb is capped at 6 characters by validation.
        /// </summary>
        [JsonPropertyName("LicCleweb")]
        [StringLength(6)]
        public string LicCleweb { get; set; }

        [StringLength(15)]
        [JsonPropertyName("PcfCode")]
        public string PcfCode { get; set; }

        [JsonPropertyName("ArtShortname")]
        [StringLength(20)]
        public string ArtShortname { get; set; }

        [JsonPropertyName("LicDtExpire")]
        public DateTime? LicDtExpire { get; set; }

        [JsonPropertyName("LicDateUsers")]
        public DateTime? LicDateUsers { get; set; }

        /// <summary>
        /// This nullable count keeps a JSON null apart from 0, and the same holds for
        /// LicNbrFolders.
        /// </summary>
        [JsonPropertyName("LicNbrUsers")]
        public int? LicNbrUsers { get; set; }

        [JsonPropertyName("LicDateFolders")]
        public DateTime? LicDateFolders { get; set; }

        [JsonPropertyName("LicNbrFolders")]
        public int? LicNbrFolders { get; set; }

        [StringLength(20)]
        [JsonPropertyName("ArtCode")]
        public string ArtCode { get; set; }

        [JsonPropertyName("VagueProdId")]
        public int? VagueProdId { get; set; }

        /// <summary>
        /// Both nested arrays stay null when their keys are absent, so code that iterates them must
        /// check first.
        /// </summary>
        [JsonPropertyName("Dossiers")]
        public SaasDossierDto[] Dossiers { get; set; }

        [JsonPropertyName("Modules")]
        public SaasModuleDto[] Modules { get; set; }
    }
}
