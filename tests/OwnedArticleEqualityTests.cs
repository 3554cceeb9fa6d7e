/*
 * Checks value equality of owned-article entries. Entries with equal codes collapse to one under
 * Distinct, have equal hash codes, and compare as equal even when the short name is null.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;

using Privivan.WebApi.Si.Saas.Dto.Discovery;
using Xunit;

namespace Privivan.WebApi.Si.Saas.Dto.Tests
{
    public class OwnedArticleEqualityTests
    {
        [Fact]
        public void ArticlesWithTheSameCodesAreOne()
        {
            const string json = """[{"ArticleCode":"GEC","ArticleShortname":"GECO"},{"ArticleCode":"GEC","ArticleShortname":"GECO"}]""";
            var articles = JsonSerializer.Deserialize<List<OwnedArticleLightInfoDto>>(json);

            // Distinct relies on GetHashCode and Equals, so two entries read from identical JSON
            // leave one item.
            Assert.Single(articles.Distinct());
        }

        [Fact]
        public void NullShortNameComparesAsAValue()
        {
            // ArticleShortname is left null on both entries. Equality must still hold and the hash
            // must not fail on the null.
            var first = new OwnedArticleLightInfoDto { ArticleCode = "GEC" };
            var second = new OwnedArticleLightInfoDto { ArticleCode = "GEC" };
            var other = new OwnedArticleLightInfoDto { ArticleCode = "PAI" };

            Assert.True(first.Equals(second));
            Assert.Equal(first.GetHashCode(), second.GetHashCode());
            Assert.False(first.Equals(other));
            // The object overload of Equals gives the same answer as the typed one.
            Assert.False(other.Equals((object)first));
        }
    }
}
