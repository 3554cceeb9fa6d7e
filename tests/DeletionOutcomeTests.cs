/*
 * Checks that setting ReturnCode on a deletion outcome also sets the HTTP status and the French
 * error description. It walks one campaign outcome through several codes in turn and then
 * serializes it. Separate tests cover a description set before the Exception code and the wave
 * outcome.
 */
using System.Text.Json;

using Privivan.WebApi.Si.Saas.Common;
using Xunit;

namespace Privivan.WebApi.Si.Saas.Dto.Tests
{
    public class DeletionOutcomeTests
    {
        [Fact]
        public void CampaignCodeSetsDescriptionAndStatus()
        {
            var outcome = new DeleteCampaignReturnDto();
            // A new outcome has the default code Success, which gives status 200 and no
            // description.
            Assert.Equal((200, null), (outcome.StatusCode, outcome.ErrorDescription));

            outcome.ReturnCode = DeleteCampaignReturnCode.CampaignNotExist;
            Assert.Equal((404, "La campagne n'existe plus."), (outcome.StatusCode, outcome.ErrorDescription));

            outcome.ReturnCode = DeleteCampaignReturnCode.CampaignActif;
            Assert.Equal(423, outcome.StatusCode);
            Assert.Equal("Cette campagne est active et ne peut pas être supprimée.", outcome.ErrorDescription);

            outcome.ReturnCode = DeleteCampaignReturnCode.Success;
            // Going back to Success clears the description set by the earlier code and restores
            // 200.
            Assert.Equal((200, null), (outcome.StatusCode, outcome.ErrorDescription));

            // Exception gives 500 but no text of its own. The description assigned after the code
            // is kept as assigned.
            outcome.ReturnCode = DeleteCampaignReturnCode.Exception;
            outcome.ErrorDescription = "Délai dépassé";
            Assert.Equal((500, "Délai dépassé"), (outcome.StatusCode, outcome.ErrorDescription));

            var written = JsonDocument.Parse(JsonSerializer.Serialize(outcome)).RootElement;
            // The status is not written under the name StatusCode. Only the code travels, and a
            // reader rebuilds the status from it.
            Assert.False(written.TryGetProperty("StatusCode", out _));
            // Exception is the sixth member of DeleteCampaignReturnCode, so it is written as the
            // number 5.
            Assert.Equal(5, written.GetProperty("returnCode").GetInt32());
        }

        [Fact]
        public void ExceptionCodeKeepsADescriptionSetBeforeIt()
        {
            // Here the description is set first. Switching to Exception must not overwrite it,
            // unlike codes that carry their own text.
            var outcome = new DeleteCampaignReturnDto { ErrorDescription = "Délai dépassé" };

            outcome.ReturnCode = DeleteCampaignReturnCode.Exception;

            Assert.Equal("Délai dépassé", outcome.ErrorDescription);
        }

        [Fact]
        public void WaveCodeSetsDescription()
        {
            var outcome = new DeleteWaveReturnDto { ReturnCode = DeleteWaveReturnCode.WaveNotExist };
            Assert.Equal("La vague n'existe plus.", outcome.ErrorDescription);

            outcome.ReturnCode = DeleteWaveReturnCode.CampaignActive;
            Assert.Equal("Une campagne est rattachée à cette vague, vous ne pouvez pas la supprimer.", outcome.ErrorDescription);

            outcome.ReturnCode = DeleteWaveReturnCode.Success;
            // Success on the wave outcome also resets the description to null.
            Assert.Null(outcome.ErrorDescription);
        }
    }
}
