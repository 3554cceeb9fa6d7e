/*
 * Flat read model that holds Server, Moteur, DatabaseName, Libelle, Type, Shortname and PaysId as
 * plain strings, with no length or Required checks. It adds an access flag and an initialization
 * type.
 */
using System;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto
{
    public class SaasDatabaseInformationDto
    {
        public SaasDatabaseInformationDto()
        {

        }

        [JsonPropertyName("Server")]
        public string Server { get; set; }

        [JsonPropertyName("Moteur")]
        public string Moteur { get; set; }

        [JsonPropertyName("DatabaseName")]
        public string DatabaseName { get; set; }

        [JsonPropertyName("Libelle")]
        public string Libelle { get; set; }

        [JsonPropertyName("Type")]
        public string Type { get; set; }

        /// <summary>
        /// IsAllowed is non-nullable, so an omitted key reads as false.
        /// </summary>
        [JsonPropertyName("IsAllowed")]
        public bool IsAllowed { get; set; }

        /// <summary>
        /// Unlike the byte? fields of this name in other DTOs, this one is non-nullable: an omitted
        /// key gives 0 and a JSON null fails deserialization.
        /// </summary>
        [JsonPropertyName("InitializationType")]
        public byte InitializationType { get; set; }

        [JsonPropertyName("Shortname")]
        public string Shortname { get; set; }

        [JsonPropertyName("PaysId")]
        public string PaysId { get; set; }

    }
}
