using UnityEngine;

/// <summary>
/// The achievements and leaderboard screens, and the level leaderboard, on the engine's Social.
/// </summary>
public static class LeaderboardManager
{
    /// <summary>
    /// A placeholder, as the ad unit ids in AdmobConfig are.
    /// </summary>
    public const string LevelLeaderboardId = "LEVEL_LEADERBOARD_ID";

    public static void ShowAchievementsUi()
    {
        Social.ShowAchievementsUI();
    }

    public static void ShowLeaderboardUi()
    {
        Social.ShowLeaderboardUI();
    }

    /// <summary>
    /// Reports the highest unlocked level.
    /// </summary>
    public static void ReportAll()
    {
        Social.ReportScore(PrefsManager.GetLevelUnlocked(), LevelLeaderboardId, success => { });
    }
}
