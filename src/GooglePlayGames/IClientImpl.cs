namespace GooglePlayGames
{
    using System;
    using GooglePlayGames.BasicApi;
    using GooglePlayGames.Native.PInvoke;

    using LeaderboardCollection = GooglePlayGames.BasicApi.LeaderboardCollection;

    /// <summary>
    /// Callback form for reporting progress against an ID. The callback receives whether the report
    /// succeeded.
    /// </summary>
    internal delegate void ReportProgress(string id, double progress, Action<bool> callback);

    /// <summary>
    /// Helper interface for building the GPGSv2 component
    /// </summary>
    internal interface IClientImpl
    {
        TokenClient CreateTokenClient(bool reset);

        PlatformConfiguration CreatePlatformConfiguration(PlayGamesClientConfiguration clientConfig);

        /// <summary>
        /// Gets the player stats.
        /// </summary>
        /// <param name="apiClientPtr">API client.</param>
        /// <param name="callback">callback when the results are ready.</param>
        void GetPlayerStats(System.IntPtr apiClientPtr, System.Action<CommonStatusCodes, PlayerStats> callback);
    }
}
