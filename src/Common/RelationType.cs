namespace Privivan.WebApi.Si.Saas.Common
{
    /// <summary>
    /// Kind of element a comment or a logged action relates to.
    /// </summary>
    public enum RelationType
    {
        Campaign,
        Wave
    }
}
