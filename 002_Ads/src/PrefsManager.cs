/*
 * Typed get/set pairs over PlayerPrefs, one fixed key per value, with each getter passing its own
 * default for a missing key. Flags are stored as ints and read as on only when exactly 1. The two
 * Unix timestamps are stored as decimal strings because PlayerPrefs has no long type. No method
 * here calls PlayerPrefs.Save, so flushing to disk is left to Unity or to other callers.
 */
using UnityEngine;

/// <summary>
/// The saved settings and progress, on PlayerPrefs. Sound and music default to on, levels to 1.
/// </summary>
public static class PrefsManager
{
    private const string SoundKey = "Sound";
    private const string MusicKey = "Music";
    private const string NoAdsKey = "NoAds";
    private const string LastLevelPlayedKey = "LastLevelPlayed";
    private const string LevelUnlockedKey = "LevelUnlocked";
    private const string LastAdTimeKey = "LastAdTime";
    private const string FailsCountInLevelKey = "FailsCountInLevel";
    private const string SkipLevelCountKey = "SkipLevelCount";
    private const string SkipLevelCooldownKey = "SkipLevelCooldown";
    private const string SkipLevelTimeKey = "SkipLevelTime";
    private const string RateUsCounterKey = "RateUsCounter";
    private const string StoryUnlockedKey = "StoryUnlocked";

    public static bool IsSoundOn()
    {
        // Any stored value other than 1, not only 0, reads as off; the same holds for music and
        // no-ads.
        return PlayerPrefs.GetInt(SoundKey, 1) == 1;
    }

    public static void SetSoundOn()
    {
        PlayerPrefs.SetInt(SoundKey, 1);
    }

    public static void SetSoundOff()
    {
        PlayerPrefs.SetInt(SoundKey, 0);
    }

    public static bool IsMusicOn()
    {
        return PlayerPrefs.GetInt(MusicKey, 1) == 1;
    }

    public static void SetMusicOn()
    {
        PlayerPrefs.SetInt(MusicKey, 1);
    }

    public static void SetMusicOff()
    {
        PlayerPrefs.SetInt(MusicKey, 0);
    }

    public static bool IsNoAdsOn()
    {
        return PlayerPrefs.GetInt(NoAdsKey, 0) == 1;
    }

    /// <summary>
    /// No method here clears this flag, so once it is set, IsNoAdsOn stays true as far as this
    /// class goes.
    /// </summary>
    public static void SetNoAdsOn()
    {
        PlayerPrefs.SetInt(NoAdsKey, 1);
    }

    public static int GetLastLevelPlayed()
    {
        return PlayerPrefs.GetInt(LastLevelPlayedKey, 1);
    }

    public static void SetLastLevelPlayed(int level)
    {
        // Last level played and level unlocked are separate keys, both defaulting to 1; nothing
        // here keeps one at or below the other.
        PlayerPrefs.SetInt(LastLevelPlayedKey, level);
    }

    public static int GetLevelUnlocked()
    {
        return PlayerPrefs.GetInt(LevelUnlockedKey, 1);
    }

    public static void SetLevelUnlocked(int level)
    {
        PlayerPrefs.SetInt(LevelUnlockedKey, level);
    }

    public static float GetLastAdTime()
    {
        return PlayerPrefs.GetFloat(LastAdTimeKey, 0f);
    }

    public static void SetLastAdTime(float time)
    {
        PlayerPrefs.SetFloat(LastAdTimeKey, time);
    }

    public static int GetFailsCountInLevel()
    {
        // GameManager.GameOver reads this and writes it back plus one; nothing in this class
        // resets it between levels.
        return PlayerPrefs.GetInt(FailsCountInLevelKey, 0);
    }

    public static void SetFailsCountInLevel(int count)
    {
        PlayerPrefs.SetInt(FailsCountInLevelKey, count);
    }

    public static int GetSkipLevelCount()
    {
        return PlayerPrefs.GetInt(SkipLevelCountKey, 0);
    }

    public static void SetSkipLevelCount(int count)
    {
        PlayerPrefs.SetInt(SkipLevelCountKey, count);
    }

    /// <summary>
    /// Unix seconds of the last skip.
    /// </summary>
    public static long GetSkipLevelCooldown()
    {
        // A missing key parses "0" to 0; a stored string that is not a whole number makes
        // long.Parse throw FormatException.
        return long.Parse(PlayerPrefs.GetString(SkipLevelCooldownKey, "0"));
    }

    public static void SetSkipLevelCooldown(long unixTimestamp)
    {
        // Round-trips with GetSkipLevelCooldown: the long is written as its decimal digits, with a
        // leading minus if it is negative.
        PlayerPrefs.SetString(SkipLevelCooldownKey, unixTimestamp.ToString());
    }

    /// <summary>
    /// Unix seconds of the first skip in the current 8-hour window; 0 when none.
    /// </summary>
    public static long GetSkipLevelTime()
    {
        return long.Parse(PlayerPrefs.GetString(SkipLevelTimeKey, "0"));
    }

    public static void SetSkipLevelTime(long unixTimestamp)
    {
        PlayerPrefs.SetString(SkipLevelTimeKey, unixTimestamp.ToString());
    }

    /// <summary>
    /// Levels cleared since the rate-us prompt was last dismissed; -1 once the player has rated.
    /// </summary>
    public static int GetRateUsCounter()
    {
        return PlayerPrefs.GetInt(RateUsCounterKey, 0);
    }

    public static void SetRateUsCounter(int counter)
    {
        PlayerPrefs.SetInt(RateUsCounterKey, counter);
    }

    public static bool IsStoryUnlocked(int storyId)
    {
        // Each story has its own key, the prefix plus the id in decimal, so storyId 3 reads
        // "StoryUnlocked3"; an id never written counts as locked.
        return PlayerPrefs.GetInt(StoryUnlockedKey + storyId, 0) == 1;
    }

    public static void SetStoryUnlocked(int storyId, bool unlocked)
    {
        // Locking writes 0 instead of deleting the key, which IsStoryUnlocked reads the same as
        // never unlocked.
        PlayerPrefs.SetInt(StoryUnlockedKey + storyId, unlocked ? 1 : 0);
    }
}
