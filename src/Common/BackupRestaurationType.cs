namespace Privivan.WebApi.Si.Saas.Common
{
    /// <summary>
    /// Kind of job: a backup or a restore.
    /// </summary>
    public enum BackupRestaurationType
    {
        Backup,
        Restauration
    }
}
