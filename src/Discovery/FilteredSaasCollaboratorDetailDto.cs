/*
 * Describes one folder linked to a collaborator, with its label, article, owner code, optional
 * licence and expiry, and the folder's management type.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto.Discovery {
    public class FilteredSaasCollaboratorDetailDto {

        [JsonPropertyName("FolderId")]
        public int FolderId { get; set; }

        [JsonPropertyName("FolderLabel")]
        [StringLength(100)]
        public string FolderLabel { get; set; }

        /// <summary>
        /// The JSON key is ArticleCode but the property holds the short name, so renaming either
        /// side changes what clients read under that key.
        /// </summary>
        [JsonPropertyName("ArticleCode")]
        [StringLength(20)]
        public string ArtShortname { get; set; }

        [JsonPropertyName("ArticleLabel")]
        public string ArticleLabel { get; set; }

        [JsonPropertyName("PcfCode")]
        [StringLength(15)]
        public string PcfCode { get; set; }

        /// <summary>
        /// Unlike FolderId, this is nullable, so a folder with no licence serializes as null rather
        /// than 0.
        /// </summary>
        [JsonPropertyName("LicenseNumber")]
        public int? LicenseNumber { get; set; }

        [JsonPropertyName("ExpirationDate")]
        public DateTime? ExpirationDate { get; set; }

        [JsonPropertyName("FolderManagementType")]
        public string FolderManagementType { get; set; }
    }
}
