using System.Collections.Generic;

namespace Privivan.WebApi.Si.Saas.Dto
{
    /// <summary>
    /// Wrapper Collection de erreurs.
    /// </summary>
    public class NotifierErrorResponses : List<NotifierErrorResponse>
    {
        /// <summary>
        /// Named list type used as the Errors collection of ReturnDto.
        /// </summary>
        public NotifierErrorResponses()
        {
        }
    }
}
