/*
 * Gives the details of one folder: article, owner code, label, company, folder type, management
 * type, optional licence and expiry, optional folder and user licence counts, and whether an
 * expert is on the folder.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto.Discovery {
    public class SaasFolderDetailsDto {

        [JsonPropertyName("ArticleLabel")]
        public string ArticleLabel { get; set; }

        [StringLength(15)]
        [JsonPropertyName("PcfCode")]
        public string PcfCode { get; set; }

        [JsonPropertyName("FolderId")]
        public int FolderId { get; set; }

        [StringLength(100)]
        [JsonPropertyName("FolderLabel")]
        public string FolderLabel { get; set; }

        /// <summary>
        /// This is nullable, like LicFolderNumber and LicUserNumber, so missing values serialize as
        /// null and not as 0.
        /// </summary>
        [JsonPropertyName("License")]
        public int? License { get; set; }

        [JsonPropertyName("CompanyName")]
        public string CompanyName { get; set; }

        [JsonPropertyName("FolderType")]
        public string FolderType { get; set; }

        [JsonPropertyName("ExpirationDate")]
        public DateTime? ExpirationDate { get; set; }

        /// <summary>
        /// These two counts are independent, and nothing here checks one against the other.
        /// </summary>
        [JsonPropertyName("LicFolderNumber")]
        public int? LicFolderNumber { get; set; }

        [JsonPropertyName("LicUserNumber")]
        public int? LicUserNumber { get; set; }

        [JsonPropertyName("ManagementType")]
        public string ManagementType { get; set; }

        /// <summary>
        /// This is non-nullable, so it reads false when the value is absent from the source JSON.
        /// </summary>
        [JsonPropertyName("HasExpertOnFolder")]
        public bool HasExpertOnFolder { get; set; }
    }
}
