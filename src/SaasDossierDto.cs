/*
 * Full dossier record with its identity, libelle, expiry, type, owning PcfCode, article, server
 * and PaId, plus nested arrays of contacts and databases. The same type is nested in
 * SaasLicenceDto.Dossiers and SaasCreateDroitsSqlDto.dossiers, so changing its JSON keys changes
 * those payloads too.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

using Privivan.WebApi.Si.Saas.Common;

namespace Privivan.WebApi.Si.Saas.Dto
{
    public class SaasDossierDto
    {
        [JsonPropertyName("DosId")]
        public int DosId { get; set; }

        [JsonPropertyName("DosLibelle")]
        [StringLength(100)]
        public string DosLibelle { get; set; }

        /// <summary>
        /// DosDtExpire is non-nullable, so an omitted key reads as DateTime.MinValue, whereas an
        /// omitted DosLastOpen stays null.
        /// </summary>
        [JsonPropertyName("DosDtExpire")]
        public DateTime DosDtExpire { get; set; }

        [JsonPropertyName("DosType")]
        [StringLength(3)]
        public string DosType { get; set; }

        [StringLength(15)]
        [JsonPropertyName("PcfCode")]
        public string PcfCode { get; set; }

        [StringLength(20)]
        [JsonPropertyName("ArtCode")]
        public string ArtCode { get; set; }

        [StringLength(20)]
        [JsonPropertyName("ArtShortname")]
        public string ArtShortname { get; set; }

        [JsonPropertyName("ArtLibelle")]
        public string ArtLibelle { get; set; }

        /// <summary>
        /// This non-nullable byte rejects a JSON null or any value above 255 during
        /// deserialization, unlike the byte? in SaasDatabaseDto.
        /// </summary>
        [JsonPropertyName("DosInitializationType")]
        public byte DosInitializationType { get; set; }

        [JsonPropertyName("DosLinkedId")]
        public int? DosLinkedId { get; set; }

        [JsonPropertyName("SrvId")]
        public int SrvId { get; set; }

        [StringLength(2)]
        [JsonPropertyName("PaId")]
        public string PaId { get; set; }

        [JsonPropertyName("Contacts")]
        public SaasContactDto[] Contacts { get; set; }

        [JsonPropertyName("Databases")]
        public SaasDatabaseDto[] Databases { get; set; }

        /// <summary>
        /// The key is lowercase license, unlike the PascalCase keys around it.
        /// </summary>
        [JsonPropertyName("license")]
        public int? License { get; set; }

        [JsonPropertyName("DosLastOpen")]
        public DateTime? DosLastOpen { get; set; }
    }
}
