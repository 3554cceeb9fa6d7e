namespace Privivan.WebApi.Si.Saas.Dto
{
    /// <summary>
    /// Status of a licence; carries the number the JSON holds.
    /// </summary>
    public enum LicenceStatus
    {
    }
}
