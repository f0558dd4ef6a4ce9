// Stand-in for Google Play Games' platform (GooglePlayGames, GooglePlayGames.BasicApi): a local
// player that signs in, the best reported score kept per leaderboard id, and a leaderboard "UI"
// that writes the id and that score. No network.
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SocialPlatforms;

namespace GooglePlayGames
{
    public class PlayGamesLocalUser : ILocalUser
    {
        public void Authenticate(Action<bool> callback) { callback(true); }
    }

    public class PlayGamesPlatform : ISocialPlatform
    {
        readonly Dictionary<string, long> skorlar = new Dictionary<string, long>();

        public static bool DebugLogEnabled { get; set; }

        public static PlayGamesPlatform Instance { get; private set; }

        public ILocalUser localUser { get; } = new PlayGamesLocalUser();

        /// <summary>
        /// The configuration is ignored in this stub, whereas the real InitializeInstance uses it
        /// to set up the client.
        /// </summary>
        public static void InitializeInstance(BasicApi.PlayGamesClientConfiguration configuration)
        {
            if (Instance == null) Instance = new PlayGamesPlatform();
        }

        public static PlayGamesPlatform Activate()
        {
            if (Instance == null) Instance = new PlayGamesPlatform();
            Social.Active = Instance;
            return Instance;
        }

        /// <summary>
        /// The callback always gets true here, while the real platform passes whether the score was
        /// sent.
        /// </summary>
        public void ReportScore(long score, string board, Action<bool> callback)
        {
            if (!skorlar.TryGetValue(board, out long eski) || score > eski) skorlar[board] = score;
            callback(true);
        }

        public void ShowLeaderboardUI(string leaderboardId)
        {
            Debug.Log("Leaderboard " + leaderboardId + ": " + (skorlar.TryGetValue(leaderboardId, out long skor) ? skor.ToString() : "no score"));
        }
    }
}

namespace GooglePlayGames.BasicApi
{
    public struct PlayGamesClientConfiguration
    {
        public class Builder
        {
            public PlayGamesClientConfiguration Build() { return new PlayGamesClientConfiguration(); }
        }
    }
}
