using System.ComponentModel.DataAnnotations;

namespace Privivan.WebApi.Si.Saas.Dto
{
    /// <summary>
    /// Sign-in payload; both fields are marked Required, so model validation rejects a request
    /// where either is missing.
    /// </summary>
    public class AuthenticationDto
    {
        /// <summary>
        /// Nom d'utilisateur de la Prestashop.
        /// </summary>
        [Required]
        public string Name { get; set; }

        /// <summary>
        /// Mot de passe de la prestashop, doit être égal après encodage SHA256.
        /// </summary>
        [Required]
        public string Password { get; set; }
    }
}
