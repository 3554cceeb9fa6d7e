namespace Privivan.WebApi.Si.Saas.Dto
{
    /// <summary>
    /// Category of an error item in a reply.
    /// </summary>
    public enum ErrorKind
    {
        Error
    }
}
