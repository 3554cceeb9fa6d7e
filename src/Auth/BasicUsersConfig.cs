/*
 * Holds one user's name, password and role as plain settings values.
 */
namespace Privivan.WebApi.Si.Saas.Dto.Auth
{
    public class BasicUsersConfig
    {
        public string Username { get; set; }
        public string Password { get; set; }
        public string Role { get; set; }
    }
}
