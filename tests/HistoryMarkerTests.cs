/*
 * Reads the history markers through reflection, the same way a history writer would.
 * Property-level exclusions come from the comment type, and class-level report exclusions come
 * from the action log type.
 */
using System.Linq;
using System.Reflection;

using Privivan.WebApi.Si.Saas.Common;
using Xunit;

namespace Privivan.WebApi.Si.Saas.Dto.Tests
{
    public class HistoryMarkerTests
    {
        [Fact]
        public void HistoryReaderFindsTheExclusionMarkers()
        {
            var excluded = typeof(SaasCommentaireDto).GetProperties()
                .Where(p => p.IsDefined(typeof(ExcludeFromHistorizeAttribute)))
                .Select(p => p.Name)
                .OrderBy(n => n);
            // AllowMultiple on the attribute lets the class carry several markers. Sorting by
            // ValueName makes the comparison independent of declaration order.
            var reportMarkers = typeof(SaasLogActionDto).GetCustomAttributes<ExcludeFromHistorizeReportAttribute>()
                .OrderBy(a => a.ValueName)
                .Select(a => (a.ValueName, a.ValueModifier));

            Assert.Equal(new[] { "AuthorId", "CreationDate", "ModificationDate" }, excluded);
            // RelatedId is left out only for Add. RelatedType has a null modifier, so it is left
            // out whatever the modifier.
            Assert.Equal(new (string, ActionValueModifier?)[] { ("RelatedId", ActionValueModifier.Add), ("RelatedType", null) }, reportMarkers);
        }
    }
}
