/*
 * Pairs one email with an array of SaasDossierDto entries under lowercase JSON keys, with no
 * validation attributes on either.
 */
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto
{
    public class SaasCreateDroitsSqlDto
    {
        [JsonPropertyName("email")]
        public string email { get; set; }

        [JsonPropertyName("dossiers")]
        public SaasDossierDto[] dossiers { get; set; }

    }
}
