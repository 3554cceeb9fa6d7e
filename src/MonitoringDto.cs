using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto
{
    /// <summary>
    /// Counters for a monitoring reply; every field defaults to 0 when not filled.
    /// </summary>
    public class MonitoringDto
    {
        /// <summary>
        /// Count licences (RC tiers)
        /// </summary>
        [JsonPropertyName("tiersRCCount")]
        public int TiersRCCount { get; set; }

        /// <summary>
        /// Count active campaigns.
        /// </summary>
        [JsonPropertyName("activeCampaignCount")]
        public int ActiveCampaignCount { get; set; }

        /// <summary>
        /// Count inactive campaigns.
        /// </summary>
        [JsonPropertyName("inctiveCampaignCount")]
        public int InctiveCampaignCount { get; set; }

        /// <summary>
        /// Count active waves.
        /// </summary>
        [JsonPropertyName("activeWaveCount")]
        public int ActiveWaveCount { get; set; }

        /// <summary>
        /// Count inactive waves.
        /// </summary>
        [JsonPropertyName("inctiveWaveCount")]
        public int InctiveWaveCount { get; set; }


        /// <summary>
        /// Count archived waves.
        /// </summary>
        [JsonPropertyName("archivedWaveCount")]
        public int ArchivedWaveCount { get; set; }

        /// <summary>
        /// Count archived campaigns.
        /// </summary>
        [JsonPropertyName("archivedCampaignCount")]
        public int ArchivedCampaignCount { get; set; }
    }
}
