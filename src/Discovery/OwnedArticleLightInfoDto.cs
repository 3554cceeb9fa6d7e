using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto.Discovery {
    /// <summary>
    /// Equality compares both codes, for distinct-style comparisons.
    /// </summary>
    public class OwnedArticleLightInfoDto : IEquatable<OwnedArticleLightInfoDto> {

        [StringLength(20)]
        [JsonPropertyName("ArticleCode")]
        public string ArticleCode { get; set; }

        [StringLength(20)]
        [JsonPropertyName("ArticleShortname")]
        public string ArticleShortname { get; set; }

        /// <summary>
        /// GetHashCode and Equals(object) are not overridden, so hash-based collections still
        /// compare by reference.
        /// </summary>
        public bool Equals(OwnedArticleLightInfoDto other) {

            if(other == null) {
                return false;
            }

            if(ReferenceEquals(this, other)) {
                return true;
            }

            // Throws if ArticleCode or ArticleShortname is null on this instance.
            return ArticleCode.Equals(other.ArticleCode) && ArticleShortname.Equals(other.ArticleShortname);
        }
    }
}
