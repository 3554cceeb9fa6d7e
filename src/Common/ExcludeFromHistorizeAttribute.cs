using System;

namespace Privivan.WebApi.Si.Saas.Common
{
    /// <summary>
    /// Marks a property that the history leaves out.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ExcludeFromHistorizeAttribute : Attribute
    {
    }
}
