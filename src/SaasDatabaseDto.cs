/*
 * Describes one database record with an optional dossier, a linked database, an article and a
 * server. Its JSON keys mix camelCase (dbId, dbName) with PascalCase (DosId, DbGuid), so each must
 * be sent exactly as written whenever the serializer matches case-sensitively.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto
{
    public class SaasDatabaseDto
    {
        [JsonPropertyName("dbId")]
        public int DbId { get; set; }

        /// <summary>
        /// DosId is nullable, so a database with no dossier stays distinct from DosId 0.
        /// </summary>
        [JsonPropertyName("DosId")]
        public int? DosId { get; set; }

        [StringLength(300)]
        [JsonPropertyName("dbName")]
        public string DbName { get; set; }

        [StringLength(40)]
        [JsonPropertyName("DbGuid")]
        public string DbGuid { get; set; }

        [StringLength(2)]
        [JsonPropertyName("paId")]
        public string PaId { get; set; }

        [JsonPropertyName("dbLibelle")]
        [StringLength(100)]
        public string DbLibelle { get; set; }

        [JsonPropertyName("dbDtExpiration")]
        public DateTime? DbDtExpiration { get; set; }

        [JsonPropertyName("dbType")]
        [StringLength(3)]
        public string DbType { get; set; }

        [JsonPropertyName("article")]
        public SaasArticleDto Article { get; set; }

        [JsonPropertyName("linkedDbId")]
        public int? LinkedDbId { get; set; }

        /// <summary>
        /// This nullable byte accepts only 0 to 255 or null, and a larger JSON number fails
        /// deserialization.
        /// </summary>
        [JsonPropertyName("dbInitializationType")]
        public byte? DbInitializationType { get; set; }

        [StringLength(20)]
        [JsonPropertyName("artShortname")]
        public string ArtShortname { get; set; }

        [JsonPropertyName("serveur")]
        public SaasServeurDto Serveur { get; set; }


    }
}
