/*
 * Date range carried as Deb and Fin; nothing here checks that Deb precedes Fin.
 */
using System;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto
{
    public class PeriodeDto
    {
        [JsonPropertyName("Deb")]
        public DateTime Deb { get; set; }
        [JsonPropertyName("Fin")]
        public DateTime Fin { get; set; }
    }
}
