namespace Privivan.WebApi.Si.Saas.Common
{
    /// <summary>
    /// Status of one step of a backup or restore job; carries the number the JSON holds.
    /// </summary>
    public enum BackupRestaurationStatut
    {
    }
}
