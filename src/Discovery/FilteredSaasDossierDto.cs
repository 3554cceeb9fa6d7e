/*
 * Describes one folder row of a filtered list, with its company, article, owner code, contact,
 * licence, status and dates, the user's favorite flag, the number of attached collaborators, and
 * flags for an association or dissociation in progress.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto.Discovery {
    public class FilteredSaasDossierDto {

        [JsonPropertyName("FolderId")]
        public int FolderId { get; set; }

        [StringLength(100)]
        [JsonPropertyName("FolderLabel")]
        public string FolderLabel { get; set; }

        [StringLength(100)]
        [JsonPropertyName("CompanyName")]
        public string CompanyName { get; set; }

        /// <summary>
        /// Unlike the collaborator folder DTOs, this type sends the article code and the short name
        /// under separate keys.
        /// </summary>
        [StringLength(20)]
        [JsonPropertyName("ArticleCode")]
        public string ArticleCode { get; set; }

        [JsonPropertyName("ArticleLabel")]
        public string ArticleLabel { get; set; }

        [StringLength(20)]
        [JsonPropertyName("ArticleShortname")]
        public string ArticleShortname { get; set; }

        [StringLength(15)]
        [JsonPropertyName("PcfCode")]
        public string PcfCode { get; set; }

        /// <summary>
        /// The nested contact is serialized in full under Contact and may be null.
        /// </summary>
        [JsonPropertyName("Contact")]
        public SaasContactDto Contact { get; set; }

        /// <summary>
        /// This is nullable, so a folder with no licence serializes as null.
        /// </summary>
        [JsonPropertyName("License")]
        public int? License { get; set; }

        [JsonPropertyName("LicenceStatus")]
        public LicenceStatus? LicenceStatus { get; set; }

        [JsonPropertyName("Favorite")]
        public bool Favorite { get; set; }

        [JsonPropertyName("DosLastOpen")]
        public DateTime? DosLastOpen { get; set; }

        [JsonPropertyName("ExpirationDate")]
        public DateTime? ExpirationDate { get; set; }

        /// <summary>
        /// This is non-nullable, so a folder with no attached collaborators reports 0.
        /// </summary>
        [JsonPropertyName("NbCollabsAttached")]
        public int NbCollabsAttached { get; set; }

        /// <summary>
        /// LicUse is limited to one character here, while DiscoverySaasLicenceDto allows up to 20
        /// for the same JSON name.
        /// </summary>
        [StringLength(1)]
        [JsonPropertyName("LicUse")]
        public string LicUse { get; set; }

        [JsonPropertyName("IsInAssociationProcess")]
        public bool IsInAssociationProcess { get; set; }

        [JsonPropertyName("IsInDissociationProcess")]
        public bool IsInDissociationProcess { get; set; }
    }
}
