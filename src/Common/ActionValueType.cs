namespace Privivan.WebApi.Si.Saas.Common
{
    /// <summary>
    /// Type of a logged value; carries the number the JSON holds.
    /// </summary>
    public enum ActionValueType
    {
    }
}
