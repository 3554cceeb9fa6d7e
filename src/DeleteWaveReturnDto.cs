/*
 * Reports the outcome of a wave deletion. Assigning ReturnCode also rewrites ErrorDescription with
 * the matching French message, so the two serialize together as returnCode and errorDescription.
 */
using System.Text.Json.Serialization;

using Privivan.WebApi.Si.Saas.Common;

namespace Privivan.WebApi.Si.Saas.Dto
{
    public class DeleteWaveReturnDto
    {
        private DeleteWaveReturnCode _returnCode = DeleteWaveReturnCode.Success;

        [JsonPropertyName("returnCode")]
        public DeleteWaveReturnCode ReturnCode
        {
            get { return _returnCode; }
            // Any code not listed below, Success included, sets ErrorDescription to null, so a
            // custom description must be assigned after ReturnCode or it is lost; when JSON
            // supplies both, their order in the payload decides which survives.
            set
            {
                _returnCode = value;
                ErrorDescription = ReturnCode switch
                {
                    DeleteWaveReturnCode.WaveNotExist => "La vague n'existe plus.",
                    DeleteWaveReturnCode.WaveActif => "Cette vague est active et ne peut pas être supprimée.",
                    DeleteWaveReturnCode.WaveArchived => "Cette vague est archivée et ne peut pas être supprimée.",
                    DeleteWaveReturnCode.CampaignActive => "Une campagne est rattachée à cette vague, vous ne pouvez pas la supprimer.",
                    _ => null,
                };
            }
        }

        [JsonPropertyName("errorDescription")]
        public string ErrorDescription { get; set; }
    }
}
