namespace Privivan.WebApi.Si.Saas.Common
{
    /// <summary>
    /// State of a backup or restore job; carries the number the JSON holds.
    /// </summary>
    public enum BackupRestaurationState
    {
    }
}
