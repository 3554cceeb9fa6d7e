namespace Privivan.WebApi.Si.Saas.Common
{
    /// <summary>
    /// Kind of a logged action; carries the number the JSON holds.
    /// </summary>
    public enum ActionType
    {
    }
}
