/*
 * Comment attached to another item, located by RelatedId together with RelatedType; the JSON keys
 * are hyphenated, such as creation-date and author-id.
 */
using System;
using System.Text.Json.Serialization;

using Privivan.WebApi.Si.Saas.Common;

namespace Privivan.WebApi.Si.Saas.Dto
{
    public class SaasCommentaireDto
    {
        [JsonPropertyName("id")]
        public int Id { get; set; }

        /// <summary>
        /// Content.
        /// </summary>
        [JsonPropertyName("description")]
        public string Content { get; set; }

        /// <summary>
        /// CreationDate, ModificationDate and AuthorId carry ExcludeFromHistorize, unlike Content
        /// and AuthorName.
        /// </summary>
        [JsonPropertyName("creation-date")]
        [ExcludeFromHistorize]
        public DateTime CreationDate { get; set; }

        /// <summary>
        /// Nullable, so a missing modification-date key deserializes to null rather than
        /// DateTime.MinValue.
        /// </summary>
        [JsonPropertyName("modification-date")]
        [ExcludeFromHistorize]
        public DateTime? ModificationDate { get; set; }

        [JsonPropertyName("author-id")]
        [ExcludeFromHistorize]
        public string AuthorId { get; set; }

        [JsonPropertyName("author-name")]
        public string AuthorName { get; set; }

        /// <summary>
        /// Comments marked deleted will be hide in the list but present in histo.
        /// </summary>
        [JsonPropertyName("deleted")]
        public bool? Deleted { get; set; }

        /// <summary>
        /// There is no default link; an absent relatedId deserializes to 0.
        /// </summary>
        [JsonPropertyName("relatedId")]
        public int RelatedId { get; set; }

        [JsonPropertyName("relatedType")]
        public RelationType RelatedType { get; set; }
    }
}
