namespace Privivan.WebApi.Si.Saas.Common
{
    /// <summary>
    /// Whether a logged value was added or removed.
    /// </summary>
    public enum ActionValueModifier
    {
        Add,
        Remove
    }
}
