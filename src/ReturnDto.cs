/*
 * Generic reply envelope: the payload constructor wraps a result in Retour with an empty error
 * list, while the error constructors set Success to false, leave Retour at default and fill
 * Errors.
 */
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto
{
    public class ReturnDto<T>
    {
        /// <summary>
        /// Used for deserialization; it leaves Errors null and Success false.
        /// </summary>
        public ReturnDto()
        {
        }

        public ReturnDto(T retourDtos)
        {
            Errors = new NotifierErrorResponses();
            Success = true;
            Retour = retourDtos;
        }

        public ReturnDto(string error, ErrorKind kind, int status)
        {
            Errors = new NotifierErrorResponses() { new NotifierErrorResponse(error, kind, status) };
            Success = false;
            Retour = default;
        }

        /// <summary>
        /// Retour is not assigned here but keeps its default value.
        /// </summary>
        public ReturnDto(NotifierErrorResponse error)
        {
            Success = false;
            Errors = new NotifierErrorResponses() { error };
        }

        public ReturnDto(NotifierErrorResponses errors)
        {
            Errors = errors;
            Success = false;
            Retour = default;
        }

        /// <summary>
        /// Appends an Error entry with status 418 to the caller's list and keeps that same
        /// instance, so a list holding two errors ends with three; a null list throws.
        /// </summary>
        public ReturnDto(NotifierErrorResponses errors, string message)
        {
            errors.Add(new NotifierErrorResponse()
            {
                Error = message,
                Kind = ErrorKind.Error,
                Status = 418
            });
            Errors = errors;
            Success = false;
            Retour = default;
        }


        [JsonPropertyName("Errors")]
        public NotifierErrorResponses Errors { get; set; }

        [JsonPropertyName("Success")]
        public bool Success { get; set; }

        [JsonPropertyName("Retour")]
        public T Retour { get; set; }
    }
}
