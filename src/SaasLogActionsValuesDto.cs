/*
 * One value recorded for a logged action, tied back through LogActionId. It holds the value name,
 * its text, an ActionValueType, an ActionValueModifier and an optional RelationType.
 */
using System;
using System.Text.Json.Serialization;

using Privivan.WebApi.Si.Saas.Common;

namespace Privivan.WebApi.Si.Saas.Dto
{
    public class SaasLogActionsValuesDto
    {

        [JsonPropertyName("id")]
        public int Id { get; set; }

        [JsonPropertyName("logActionId")]
        public int LogActionId { get; set; }

        [JsonPropertyName("valueName")]
        public string ValueName { get; set; }

        [JsonPropertyName("value")]
        public string Value { get; set; }

        [JsonPropertyName("valueType")]
        public ActionValueType ValueType { get; set; }

        /// <summary>
        /// The JSON key is spelled valueMofier, and clients must send it exactly so or the modifier
        /// keeps its default value.
        /// </summary>
        [JsonPropertyName("valueMofier")]
        public ActionValueModifier ValueModifier { get; set; }

        [JsonPropertyName("cibleRelation")]
        public RelationType? CibleRelation { get; set; }
    }
}
