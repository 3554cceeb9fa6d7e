namespace Privivan.WebApi.Si.Saas.Common
{
    /// <summary>
    /// Kind of an application log entry; carries the number the JSON holds.
    /// </summary>
    public enum LogType
    {
    }
}
