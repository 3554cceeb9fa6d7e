/*
 * Lists a folder reachable by a collaborator. It has the same fields as
 * FilteredSaasCollaboratorDetailDto except the folder management type.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto.Discovery {
    public class FilteredSaasCollaboratorFolderDto {

        [JsonPropertyName("FolderId")]
        public int FolderId { get; set; }

        [StringLength(100)]
        [JsonPropertyName("FolderLabel")]
        public string FolderLabel { get; set; }

        /// <summary>
        /// The short name is sent under the ArticleCode key, so client code reads it from that key
        /// and not from ArticleShortname.
        /// </summary>
        [StringLength(20)]
        [JsonPropertyName("ArticleCode")]
        public string ArtShortname { get; set; }

        [JsonPropertyName("ArticleLabel")]
        public string ArticleLabel { get; set; }

        [StringLength(15)]
        [JsonPropertyName("PcfCode")]
        public string PcfCode { get; set; }

        [JsonPropertyName("LicenseNumber")]
        public int? LicenseNumber { get; set; }

        [JsonPropertyName("ExpirationDate")]
        public DateTime? ExpirationDate { get; set; }
    }
}
