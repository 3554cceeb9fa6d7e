using System.Text.Json.Serialization;

using Privivan.WebApi.Si.Saas.Common;

namespace Privivan.WebApi.Si.Saas.Dto
{
    public class DeleteCampaignReturnDto
    {
        /// <summary>
        /// Starts as Success, so a new instance reports status 200 and no error text until a code
        /// is assigned.
        /// </summary>
        private DeleteCampaignReturnCode _returnCode = DeleteCampaignReturnCode.Success;
        /// <summary>
        /// Return code of the deletion.
        /// </summary>
        [JsonPropertyName("returnCode")]
        public DeleteCampaignReturnCode ReturnCode
        {
            get { return _returnCode; }
            // Assigning the code also rewrites ErrorDescription, so set ReturnCode first and any
            // custom description after it.
            set
            {
                _returnCode = value;
                // For Exception the current ErrorDescription is kept as it is, so text set before
                // the code survives; Success and unknown codes clear it to null.
                ErrorDescription = _returnCode switch
                {
                    DeleteCampaignReturnCode.CampaignNotExist => "La campagne n'existe plus.",
                    DeleteCampaignReturnCode.CampaignActif => "Cette campagne est active et ne peut pas être supprimée.",
                    DeleteCampaignReturnCode.CampaignArchived => "Cette campagne est archivée et ne peut pas être supprimée.",
                    DeleteCampaignReturnCode.WavesActives => "Des vagues actives sont rattachées à cette campagne, vous ne pouvez pas la supprimer.",
                    DeleteCampaignReturnCode.Exception => ErrorDescription,
                    _ => null,
                };
            }
        }

        /// <summary>
        /// The http result status code to return.
        /// Excluded from JSON; read only to choose the HTTP status of the reply. Missing campaign
        /// gives 404, blocked deletions give 423, anything unlisted gives 500.
        /// </summary>
        [JsonIgnore]
        public int StatusCode => ReturnCode switch
        {
            DeleteCampaignReturnCode.Success => 200,
            DeleteCampaignReturnCode.CampaignNotExist => 404,
            DeleteCampaignReturnCode.CampaignActif => 423,
            DeleteCampaignReturnCode.CampaignArchived => 423,
            DeleteCampaignReturnCode.WavesActives => 423,
            DeleteCampaignReturnCode.Exception => 500,
            _ => 500,
        };

        /// <summary>
        /// Error description in case of error.
        /// </summary>
        [JsonPropertyName("errorDescription")]
        public string ErrorDescription { get; set; }
    }
}
