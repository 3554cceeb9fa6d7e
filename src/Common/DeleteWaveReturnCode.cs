namespace Privivan.WebApi.Si.Saas.Common
{
    /// <summary>
    /// Outcome of a wave deletion; Success is the default.
    /// </summary>
    public enum DeleteWaveReturnCode
    {
        Success,
        WaveNotExist,
        WaveActif,
        WaveArchived,
        CampaignActive
    }
}
