namespace Privivan.WebApi.Si.Saas.Common
{
    /// <summary>
    /// Outcome of a campaign deletion; Success is the default.
    /// </summary>
    public enum DeleteCampaignReturnCode
    {
        Success,
        CampaignNotExist,
        CampaignActif,
        CampaignArchived,
        WavesActives,
        Exception
    }
}
