/*
 * Note attached to an element, where NoteElement names the element and NoteElementId may identify
 * it. The note's content, date and author are stored as NoteContenu, NoteDate and NoteUser.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

using Privivan.WebApi.Si.Saas.Common;

namespace Privivan.WebApi.Si.Saas.Dto
{
    public class SaasNoteDto
    {
        public SaasNoteDto()
        {
            
        }

        [JsonPropertyName("NoteId")]
        public int NoteId { get; set; }

        [JsonPropertyName("NoteElement")]
        public string NoteElement { get; set; }

        /// <summary>
        /// NoteElementId is nullable, so a note can exist without an element id.
        /// </summary>
        [JsonPropertyName("NoteElementId")]
        public int? NoteElementId { get; set; }

        [JsonPropertyName("NoteContenu")]
        public string NoteContenu { get; set; }

        [JsonPropertyName("NoteDate")]
        public DateTime? NoteDate { get; set; }

        [JsonPropertyName("NoteUser")]
        public string NoteUser { get; set; }
    }
}
