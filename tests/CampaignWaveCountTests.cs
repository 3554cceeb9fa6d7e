/*
 * Checks the two sources of WaveCount on a campaign. If no waves are loaded, it is the number read
 * from JSON. If waves are loaded, it is the length of that list, both when read and when
 * serialized.
 */
using System.Collections.Generic;
using System.Text.Json;

using Xunit;

namespace Privivan.WebApi.Si.Saas.Dto.Tests
{
    public class CampaignWaveCountTests
    {
        [Fact]
        public void WaveCountIsTheLoadedWavesElseTheCountSet()
        {
            var listed = JsonSerializer.Deserialize<SaasCampagneDto>("""{"id":1,"waveCount":4}""");
            // WaveCount is set to 9 but three waves are loaded. The assertions expect 3, so the
            // loaded list wins over the stored count.
            var loaded = new SaasCampagneDto
            {
                WaveCount = 9,
                Vagues = new List<SaasVagueDto> { new SaasVagueDto(), new SaasVagueDto(), new SaasVagueDto() },
            };

            Assert.Equal(4, listed.WaveCount);
            Assert.Equal(3, loaded.WaveCount);
            Assert.Equal(3, JsonDocument.Parse(JsonSerializer.Serialize(loaded)).RootElement.GetProperty("waveCount").GetInt32());
        }
    }
}
