/*
 * Single application log entry with an id, a LogType, application and user strings, a message and
 * a date. None of its fields carry validation attributes.
 */
using System;
using System.Text.Json.Serialization;

using Privivan.WebApi.Si.Saas.Common;

namespace Privivan.WebApi.Si.Saas.Dto
{
    public class SaasLogDto
    {

        [JsonPropertyName("LogId")]
        public int LogId { get; set; }

        [JsonPropertyName("LogType")]
        public LogType LogType { get; set; }

        [JsonPropertyName("LogApp")]
        public string LogApp { get; set; }

        [JsonPropertyName("LogUser")]
        public string LogUser { get; set; }

        [JsonPropertyName("LogMessage")]
        public string LogMessage { get; set; }

        [JsonPropertyName("LogDate")]
        public DateTime LogDate { get; set; }

    }
}
