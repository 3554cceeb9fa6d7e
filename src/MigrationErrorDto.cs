namespace Privivan.WebApi.Si.Saas.Dto
{
    /// <summary>
    /// One failure per database name during a migration run.
    /// </summary>
    public class MigrationErrorDto
    {
        /// <summary>
        /// DbName
        /// </summary>
        public string DbName { get; set; }

        /// <summary>
        /// Erreur.
        /// </summary>
        public string Error { get; set; }
    }
}
