/*
 * Binds an email, a login, a DosLibelle, an ArtShortname, a date and a status flag. CctEmail,
 * DosLibelle and ArtShortname are Required, and PcfCode and CctEmail also carry the project's own
 * PcfCode and Email attributes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

using Privivan.WebApi.Si.Saas.Common;
using Privivan.ComponentModel.DataAnnotations;

namespace Privivan.WebApi.Si.Saas.Dto
{
    public class SaasOpenSoftDto
    {
        [JsonPropertyName("id")]
        public int OsID { get; set; }

        [PcfCode]
        [JsonPropertyName("pcfCode")]
        public string PcfCode { get; set; }

        [Email]
        [Required]
        [StringLength(80)]
        [JsonPropertyName("email")]
        public string CctEmail { get; set; }

        [JsonPropertyName("login")]
        [StringLength(20)]
        public string CctLogin { get; set; }

        [JsonPropertyName("libelle")]
        [Required]
        [StringLength(100)]
        public string DosLibelle { get; set; }

        /// <summary>
        /// Date and Statut are non-nullable, so they default to DateTime.MinValue and false when
        /// omitted.
        /// </summary>
        [JsonPropertyName("date")]
        public DateTime Date { get; set; }

        [JsonPropertyName("statut")]
        public bool Statut { get; set; }

        [Required]
        [StringLength(20)]
        [JsonPropertyName("artShortName")]
        public string ArtShortname { get; set; }
    }
}
