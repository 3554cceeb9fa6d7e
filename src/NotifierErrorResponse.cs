using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto
{
    /// <summary>
    /// One error item in a reply, holding a category, a readable message and an HTTP status.
    /// </summary>
    public class NotifierErrorResponse
    {
        /// <summary>
        /// Parameterless constructor kept for deserialization and object initializers.
        /// </summary>
        public NotifierErrorResponse()
        {
        }

        public NotifierErrorResponse(string error, ErrorKind kind, int status)
        {
            Error = error;
            Kind = kind;
            Status = status;
        }

        /// <summary>
        /// Valeur servant à  catégoriser les types d’erreurs. 
        /// </summary>
        [JsonPropertyName("kind")]
        public ErrorKind Kind { get; set; }

        /// <summary>
        /// Description de l’erreur lisible par l’utilisateur.
        /// </summary>
        [JsonPropertyName("error")]
        public string Error { get; set; }

        /// <summary>
        /// Status HTTP.
        /// </summary>
        [JsonPropertyName("status")]
        public int Status { get; set; }
    }
}
