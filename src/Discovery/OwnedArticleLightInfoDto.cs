/*
 * Identifies an owned article by its code and short name. It compares by value, so two instances
 * with the same pair count as equal in hash-based collections and Distinct.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto.Discovery {
    public class OwnedArticleLightInfoDto : IEquatable<OwnedArticleLightInfoDto> {

        [StringLength(20)]
        [JsonPropertyName("ArticleCode")]
        public string ArticleCode { get; set; }

        [StringLength(20)]
        [JsonPropertyName("ArticleShortname")]
        public string ArticleShortname { get; set; }

        public bool Equals(OwnedArticleLightInfoDto other) {

            // A null argument is never equal, and this also covers a failed cast in
            // Equals(object).
            if(other == null) {
                return false;
            }

            if(ReferenceEquals(this, other)) {
                return true;
            }

            // string.Equals is ordinal and case-sensitive, so "AB" and "ab" differ, while two null
            // codes count as equal.
            return string.Equals(ArticleCode, other.ArticleCode) && string.Equals(ArticleShortname, other.ArticleShortname);
        }

        public override bool Equals(object obj) {
            return Equals(obj as OwnedArticleLightInfoDto);
        }

        public override int GetHashCode() {
            // This hashes the same two fields that Equals compares, so equal objects get equal
            // hashes. Changing either property while the object is stored in a hash set leaves it
            // under its old hash.
            return HashCode.Combine(ArticleCode, ArticleShortname);
        }
    }
}
