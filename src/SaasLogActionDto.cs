/*
 * One logged action: who made it (IdUtilisateur, NomPrenom), when (dateAction), which ActionType
 * it was on which target (CibleId with a RelationType), and the per-field values listed in
 * ActionValues. The class also carries two ExcludeFromHistorizeReport attributes.
 */
using System;
using System.Text.Json.Serialization;

using Privivan.WebApi.Si.Saas.Common;

namespace Privivan.WebApi.Si.Saas.Dto
{
    [ExcludeFromHistorizeReport(ActionValueModifier.Add, "RelatedId")]
    [ExcludeFromHistorizeReport("RelatedType")]
    public class SaasLogActionDto
    {

        [JsonPropertyName("id")]
        public int Id { get; set; }

        [JsonPropertyName("cibleId")]
        public int CibleId { get; set; }

        [JsonPropertyName("cibleAction")]
        public RelationType CibleAction { get; set; }

        [JsonPropertyName("action")]
        public ActionType Action { get; set; }

        [JsonPropertyName("idUtilisateur")]
        public string IdUtilisateur { get; set; }

        [JsonPropertyName("nomPrenom")]
        public string NomPrenom { get; set; }

        /// <summary>
        /// DateAction is non-nullable, so an omitted dateAction reads as DateTime.MinValue.
        /// </summary>
        [JsonPropertyName("dateAction")]
        public DateTime DateAction { get; set; }

        [JsonPropertyName("actionValues")]
        public SaasLogActionsValuesDto[] ActionValues { get; set; }

    }
}
