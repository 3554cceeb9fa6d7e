using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto
{
    /// <summary>
    /// Search parameters for a licence lookup. JSON names match the property names exactly, Pascal
    /// case included.
    /// </summary>
    public class LicenceInfoParamDto
    {
        /// <summary>
        /// Login du responsable Commercial
        /// </summary>
        [JsonPropertyName("Login")]
        public string Login { get; set; }

        /// <summary>
        /// Shortname d'une licence
        /// </summary>
        [JsonPropertyName("Shortname")]
        public string Shortname { get; set; }

        /// <summary>
        /// Version de la licence recherchée
        /// </summary>
        [JsonPropertyName("Version")]
        public int Version { get; set; }

        /// <summary>
        /// Identifiant unique de la machine (associé à la licence).
        /// </summary>
        [JsonPropertyName("MachineKey")]
        public string MachineKey { get; set; }

        /// <summary>
        /// Base de donnée recherchée.
        /// </summary>
        [JsonPropertyName("DbName")]
        public string DbName { get; set; }

        /// <summary>
        /// Code pays.
        /// </summary>
        [JsonPropertyName("Pays")]
        public string Pays { get; set; }

        /// <summary>
        /// Numéroune licence.
        /// </summary>
        [JsonPropertyName("LicenceId")]
        public int LicenceId { get; set; }
    }
}
