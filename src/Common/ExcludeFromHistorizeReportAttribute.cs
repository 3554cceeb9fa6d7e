using System;

namespace Privivan.WebApi.Si.Saas.Common
{
    /// <summary>
    /// Leaves a named value out of the history report, always or only for one modifier.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class ExcludeFromHistorizeReportAttribute : Attribute
    {
        public ExcludeFromHistorizeReportAttribute(string valueName)
        {
            ValueName = valueName;
        }

        public ExcludeFromHistorizeReportAttribute(ActionValueModifier valueModifier, string valueName)
        {
            ValueModifier = valueModifier;
            ValueName = valueName;
        }

        /// <summary>
        /// Null when the value is left out whatever the modifier.
        /// </summary>
        public ActionValueModifier? ValueModifier { get; }

        public string ValueName { get; }
    }
}
