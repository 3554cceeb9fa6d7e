/*
 * Backup or restore job record. SaasBackupRestoreDto holds the job, its history of
 * SaasBackupRestoreStatutDto entries in Statuts and an optional BackupRestoreItemDto with content
 * settings. With nullable annotations enabled, ? marks members that may be absent; unmarked
 * strings such as PcfCode and DbName have no initializer, so they stay null until a value is set.
 */
#nullable enable

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

using Privivan.WebApi.Si.Saas.Common;

namespace Privivan.WebApi.Si.Saas.Dto
{
    public class SaasBackupRestoreDto
    {
        [JsonPropertyName("Id")]
        public int Id { get; set; }

        [JsonPropertyName("Type")]
        public BackupRestaurationType Type { get; set; }

        /// <summary>
        /// StringLength limits apply only when DataAnnotations validation runs; longer values are
        /// not truncated on assignment.
        /// </summary>
        [StringLength(15)]
        [JsonPropertyName("PcfCode")]
        public string PcfCode { get; set; }

        [JsonPropertyName("LicNumero")]
        public int LicNumero { get; set; }

        [StringLength(20)]
        [JsonPropertyName("CctLogin")]
        public string CctLogin { get; set; }

        [StringLength(300)]
        [JsonPropertyName("DbName")]
        public string DbName { get; set; }

        [StringLength(100)]
        [JsonPropertyName("DbLibelle")]
        public string DbLibelle { get; set; }

        [JsonPropertyName("Date")]
        public DateTime Date { get; set; }

        [JsonPropertyName("Etat")]
        public BackupRestaurationState Etat { get; set; }

        [StringLength(150)]
        [JsonPropertyName("Repertoire")]
        public string? Repertoire { get; set; }

        [StringLength(150)]
        [JsonPropertyName("File")]
        public string? File { get; set; }

        [StringLength(50)]
        [JsonPropertyName("SrvName")]
        public string SrvName { get; set; }

        [StringLength(50)]
        [JsonPropertyName("SrvDomain")]
        public string SrvDomain { get; set; }

        [StringLength(50)]
        [JsonPropertyName("SrvDbmoteur")]
        public string? SrvDbmoteur { get; set; }

        [StringLength(40)]
        [JsonPropertyName("ArtGuid")]
        public string? ArtGuid { get; set; }

        [StringLength(40)]
        [JsonPropertyName("ArtShortname")]
        public string? ArtShortname { get; set; }

        /// <summary>
        /// LinkedId and Size are nullable, so an absent key leaves them null instead of 0.
        /// </summary>
        [JsonPropertyName("LinkedId")]
        public int? LinkedId { get; set; }

        [StringLength(20)]
        [JsonPropertyName("Version")]
        public string? Version { get; set; }

        [JsonPropertyName("Size")]
        public long? Size { get; set; }

        /// <summary>
        /// No initializer: Statuts is null when the JSON omits it, so check it before iterating.
        /// </summary>
        [JsonPropertyName("Statuts")]
        public IList<SaasBackupRestoreStatutDto> Statuts { get; set; }

        /// <summary>
        /// The C# name differs from the JSON key Items, and the key holds a single object, not an
        /// array.
        /// </summary>
        [JsonPropertyName("Items")]
        public BackupRestoreItemDto? backupRestoreItemDto { get; set; }
    }

    /// <summary>
    /// Content settings of one backup item; the bool flags default to false when their keys are
    /// absent.
    /// </summary>
    public class BackupRestoreItemDto
    {
        [JsonPropertyName("BkpId")]
        public int BkpId { get; set; }

        [JsonPropertyName("BkpitmId")]
        public int BkpitmId { get; set; }

        [StringLength(40)]
        [JsonPropertyName("BkpcontAppguid")]
        public string? BkpcontAppguid { get; set; }

        [StringLength(100)]
        [JsonPropertyName("BkpcontAppname")]
        public string? BkpcontAppname { get; set; }

        [StringLength(20)]
        [JsonPropertyName("BkpcontAppversion")]
        public string? BkpcontAppversion { get; set; }

        /// <summary>
        /// BkpcontCostring and BkpshoCostring have no StringLength, unlike the neighbouring
        /// strings, so validation sets no upper bound on them.
        /// </summary>
        [JsonPropertyName("BkpcontCostring")]
        public string? BkpcontCostring { get; set; }

        [JsonPropertyName("BkpcontIncsho")]
        public bool BkpcontIncsho { get; set; }

        [JsonPropertyName("BkpcontIncconf")]
        public bool BkpcontIncconf { get; set; }

        [JsonPropertyName("BkpcontUsedump")]
        public bool BkpcontUsedump { get; set; }

        [StringLength(60)]
        [JsonPropertyName("BkpcontDbname")]
        public string? BkpcontDbname { get; set; }

        [StringLength(40)]
        [JsonPropertyName("BkpshoShemaid")]
        public string? BkpshoShemaid { get; set; }

        [StringLength(40)]
        [JsonPropertyName("BkpshoDbid")]
        public string? BkpshoDbid { get; set; }

        [JsonPropertyName("BkpshoCostring")]
        public string? BkpshoCostring { get; set; }

        [JsonPropertyName("BkpshoIsdemo")]
        public bool BkpshoIsdemo { get; set; }
    }

    /// <summary>
    /// One entry of a job's status history, as listed in Statuts.
    /// </summary>
    public class SaasBackupRestoreStatutDto
    {
        [JsonPropertyName("Id")]
        public int Id { get; set; }

        [JsonPropertyName("Statut")]
        public BackupRestaurationStatut Statut { get; set; }

        [JsonPropertyName("Date")]
        public DateTime Date { get; set; }

        /// <summary>
        /// Message is non-nullable by annotation but has no initializer, so an omitted Message key
        /// leaves it null.
        /// </summary>
        [JsonPropertyName("Message")]
        public string Message { get; set; }
    }
}
