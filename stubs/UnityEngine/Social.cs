// Stand-in for the Unity engine: Social, its social platform. Sign-in is not rebuilt: it keeps each
// leaderboard's best score, and its two screens print what it holds.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public static class Social
    {
        private static readonly Dictionary<string, long> BestScores = new Dictionary<string, long>();

        public static void ReportScore(long score, string board, Action<bool> callback)
        {
            if (!BestScores.TryGetValue(board, out var best) || score > best) BestScores[board] = score;
            callback(true);
        }

        public static void ShowLeaderboardUI()
        {
            Console.WriteLine("Leaderboards: " + string.Join(", ", BestScores.Select(s => s.Key + " " + s.Value)));
        }

        public static void ShowAchievementsUI()
        {
            Console.WriteLine("Achievements: none unlocked");
        }

        internal static void Clear()
        {
            BestScores.Clear();
        }
    }
}
