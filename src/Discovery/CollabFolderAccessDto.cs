using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto.Discovery {
    /// <summary>
    /// Access flags for one collaborator contact.
    /// </summary>
    public class CollabFolderAccessDto {

        [JsonPropertyName("ContactFullName")]
        public string ContactFullName { get; set; }

        [JsonPropertyName("ContactEmail")]
        public string ContactEmail { get; set; }

        [JsonPropertyName("PcfCode")]
        public string PcfCode { get; set; }

        [JsonPropertyName("HasFolderAccess")]
        public bool HasFolderAccess { get; set; }

        [JsonPropertyName("HasLicenceAccess")]
        public bool HasLicenceAccess { get; set; }

        /// <summary>
        /// Permet de vérifier si les contacts collaborateurs
        /// ont seulement l'accès à leurs dossiers associés
        /// </summary>
        [JsonPropertyName("HasOnlyFolderAccess")]
        public bool HasOnlyFolderAccess { get; set; }
    }
}
