/*
 * Plays the game end to end through GameTest, one feature per test. Each test first seeds saved
 * values in PrefsManager. It then launches scene 0, or also taps Play to build a level, and feeds
 * scripted actions such as taps, keys, swipes, waits, wins and losses. Last, it checks the printed
 * screen, the names on its images and buttons lines, exact console lines and the saved values.
 * GameTest resets the engine in its constructor and in Dispose, so values seeded here do not carry
 * into the next test.
 */
using System;
using System.Linq;
using ExUnity;
using Player;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>
    /// One short test for each thing the game does.
    /// </summary>
    public class FeatureTests : GameTest
    {
        /// <summary>
        /// Turning sound and music off must both save the choice and swap the buttons' images, so
        /// both PrefsManager and the images line are checked. The first Escape only closes the
        /// story list, and a second Escape asks the engine to quit.
        /// </summary>
        [Fact]
        public void StartScreenTogglesSoundAndMusicOpensLinksAndEscapeClosesThenQuits()
        {
            Launch();
            Play("tap Sound", "tap Music");
            Assert.False(PrefsManager.IsSoundOn());
            Assert.False(PrefsManager.IsMusicOn());
            Assert.Contains("SoundOff", Listed("images"));
            Assert.Contains("MusicOff", Listed("images"));

            Play("tap Facebook", "tap OpenAchievements", "tap OpenLeaderboard");
            Assert.Contains("Opened URL: https://www.facebook.com/syvitixt/", Output);
            Assert.Contains("Achievements:", Output);
            Assert.Contains("Leaderboards:", Output);

            // Locked is a button of the story list, so its absence shows that the first Escape
            // closed the list rather than quitting.
            Play("tap Story", "key Escape", "wait 1");
            Assert.DoesNotContain("Locked", Listed("buttons"));
            Assert.False(Engine.QuitRequested);
            Play("key Escape");
            Assert.True(Engine.QuitRequested);
        }

        [Fact]
        public void PlayShowsTheLastLevelPlayedAndReportsIt()
        {
            // Saved values are read when the game launches, so they are set before LaunchGame; a
            // last level played is also set as unlocked.
            PrefsManager.SetLastLevelPlayed(5);
            PrefsManager.SetLevelUnlocked(5);
            LaunchGame();
            Assert.Contains("| Level: LEVEL 5 / 1200", Screen);

            Play("tap Back", "tap OpenLeaderboard");
            Assert.Contains("Leaderboards: " + LeaderboardManager.LevelLeaderboardId + " 5", Output);
        }

        /// <summary>
        /// Winning level 7 moves to level 8 and saves 8 as both unlocked and last played. Exactly
        /// one interstitial is expected with no wait at all; RuleTests covers levels 6 and 9 and
        /// the 350-second spacing.
        /// </summary>
        [Fact]
        public void WinningUnlocksAndPlaysTheNextLevelWithAnInterstitialAtLevel8()
        {
            PrefsManager.SetLastLevelPlayed(7);
            PrefsManager.SetLevelUnlocked(7);
            LaunchGame();
            Play("win");
            Assert.Contains("| Level: LEVEL 8 / 1200", Screen);
            Assert.Equal(8, PrefsManager.GetLevelUnlocked());
            Assert.Equal(8, PrefsManager.GetLastLevelPlayed());
            Assert.Equal(1, Count("Interstitial shown"));
        }

        /// <summary>
        /// Two losses on one level give no skip offer, and the third does. Each loss is followed by
        /// a second of play before the next action. The camera is moved to x = 5 first, so x = 0
        /// afterwards shows that a replay puts it back.
        /// </summary>
        [Fact]
        public void LosingCountsFailsReplaysTheLevelAndOffersASkipAfterThree()
        {
            LaunchGame();
            Camera.main.transform.position = new Vector3(5, 0, -10);
            Play("lose", "wait 1", "lose", "wait 1");
            Assert.Equal(2, PrefsManager.GetFailsCountInLevel());
            Assert.Equal(0, Camera.main.transform.position.x);
            Assert.DoesNotContain("SkipLevel", Listed("buttons"));

            Play("lose", "wait 1");
            Assert.Equal(3, PrefsManager.GetFailsCountInLevel());
            Assert.Contains("| Level: LEVEL 1 / 1200", Screen);
            Assert.Contains("SkipLevel", Listed("buttons"));
        }

        /// <summary>
        /// The video is watched to its reward, which moves to level 2, counts one skip, stamps both
        /// skip times and clears the fail count. now is read after the tap, so both saved Unix
        /// times must fall within the five seconds up to it.
        /// </summary>
        [Fact]
        public void SkippingByRewardedVideoPlaysTheNextLevelAndSavesTheSkip()
        {
            LaunchGame();
            Play("lose", "wait 1", "lose", "wait 1", "lose", "wait 1", "tap SkipLevel");
            var now = DateTime.UtcNow.ToUnixTimestamp();
            Assert.Contains("Rewarded video watched", Output);
            Assert.Contains("| Level: LEVEL 2 / 1200", Screen);
            Assert.Equal(1, PrefsManager.GetSkipLevelCount());
            Assert.InRange(PrefsManager.GetSkipLevelTime(), now - 5, now);
            Assert.InRange(PrefsManager.GetSkipLevelCooldown(), now - 5, now);
            Assert.Equal(0, PrefsManager.GetFailsCountInLevel());
        }

        /// <summary>
        /// Each fast skip moves 25 levels: 1 to 26, then 51, then back to 26. The unlocked level
        /// keeps its highest value, 51, after going back.
        /// </summary>
        [Fact]
        public void FastSkipMoves25LevelsInADebugBuild()
        {
            LaunchGame();
            Play("tap FastSkipForward", "tap FastSkipForward", "tap FastSkipBackward");
            Assert.Contains("| Level: LEVEL 26 / 1200", Screen);
            Assert.Equal(51, PrefsManager.GetLevelUnlocked());
        }

        /// <summary>
        /// Opening the menu pauses play, shown by the paused line. With the store answering unpaid,
        /// which GameTest sets, NoAds prints the unpaid purchase line and leaves no-ads off.
        /// </summary>
        [Fact]
        public void GameMenuPausesTogglesAudioOpensLinksAndResumesOnClose()
        {
            LaunchGame();
            Play("tap Menu");
            Assert.Contains("| paused", Screen);
            Play("tap Sound", "tap Music", "tap NoAds", "tap Website", "tap Facebook", "tap Achievements", "tap Leaderboard");
            Assert.False(PrefsManager.IsSoundOn());
            Assert.False(PrefsManager.IsMusicOn());
            Assert.Contains("SoundOff", Listed("images"));
            Assert.Contains("MusicOff", Listed("images"));
            Assert.Contains("Store: purchase of no_ads not paid", Output);
            Assert.False(PrefsManager.IsNoAdsOn());
            Assert.Contains("Opened URL: http://syvitix.com/", Output);
            Assert.Contains("Opened URL: https://www.facebook.com/syvitixt/", Output);
            Assert.Contains("Achievements:", Output);
            Assert.Contains("Leaderboards:", Output);

            // Story opened over the menu starts at chapter 1. The first Close closes the list and
            // the second the menu, which resumes play and takes its NoAds button away.
            Play("tap Story");
            Assert.Contains("| ChapterNumber: (1/20)", Screen);
            Play("tap Close", "tap Close");
            Assert.DoesNotContain("| paused", Screen);
            Assert.DoesNotContain("NoAds", Listed("buttons"));
        }

        /// <summary>
        /// A rate-us counter of 10 makes the next win at level 20 show the prompt, which pauses
        /// play. Rate opens the store page and sets the counter to -1, which RuleTests shows stops
        /// later prompts, then removes the prompt and resumes.
        /// </summary>
        [Fact]
        public void RateUsPromptRateOpensTheStorePageAndStopsThePromptForGood()
        {
            PrefsManager.SetLastLevelPlayed(20);
            PrefsManager.SetLevelUnlocked(20);
            PrefsManager.SetRateUsCounter(10);
            LaunchGame();
            Play("win");
            Assert.Contains("Rate", Listed("buttons"));
            Assert.Contains("| paused", Screen);

            Play("tap Rate");
            Assert.Contains("Opened URL: https://play.google.com/store/apps/details?id=com.ninja.hero.story.funny.game", Output);
            Assert.Equal(-1, PrefsManager.GetRateUsCounter());
            Assert.DoesNotContain("Rate", Listed("buttons"));
            Assert.DoesNotContain("| paused", Screen);
        }

        /// <summary>
        /// With level 15 unlocked, chapters 1 and 2 are open and chapter 3 needs level 21.
        /// LeftArrow cannot be tapped on chapter 1. RightArrow and a left swipe each move one
        /// chapter on, and a right swipe moves one back. An open chapter shows a stamp and an Open
        /// button, and a locked one shows a Locked button and its unlock level.
        /// </summary>
        [Fact]
        public void StoryListShowsTwentyChaptersLockedOrUnlocked()
        {
            PrefsManager.SetLevelUnlocked(15);
            Launch();
            Play("tap Story");
            Assert.Contains("| ChapterTitle: #Chapter 1", Screen);
            Assert.Contains("| ChapterNumber: (1/20)", Screen);
            Assert.Contains("Stamp", Listed("images"));
            Assert.Contains("Open", Listed("buttons"));

            Play("tap LeftArrow");
            Assert.Contains("LeftArrow cannot be tapped now", Output);
            Play("tap RightArrow", "swipe left");
            Assert.Contains("| ChapterNumber: (3/20)", Screen);
            Assert.Contains("| Info: Pass level 21 to unlock", Screen);
            Assert.DoesNotContain("Stamp", Listed("images"));
            Assert.Contains("Locked", Listed("buttons"));
            Assert.DoesNotContain("Open", Listed("buttons"));

            Play("swipe right");
            Assert.Contains("| ChapterNumber: (2/20)", Screen);
            Assert.Contains("Open", Listed("buttons"));
        }

        /// <summary>
        /// With level 15, RightArrow reaches chapter 2 and the second tap is refused, since chapter
        /// 3 is locked. Back returns to the list at the chapter last read, swipes turn chapters
        /// like the arrows, and Close leaves both the reader and the list.
        /// </summary>
        [Fact]
        public void StoryReaderMovesBetweenUnlockedChaptersOnly()
        {
            PrefsManager.SetLevelUnlocked(15);
            Launch();
            Play("tap Story", "tap Open");
            Assert.Contains("| ChapterText: - Hello, young man. I was waiting for you.", Screen);

            Play("tap RightArrow", "tap RightArrow");
            Assert.Contains("RightArrow cannot be tapped now", Output);
            Assert.Contains("| ChapterText:    The shinobi flung the package", Screen);
            Play("tap Back");
            Assert.DoesNotContain("Back", Listed("buttons"));
            Assert.Contains("| ChapterNumber: (2/20)", Screen);

            Play("tap Open", "swipe left");
            Assert.Contains("| ChapterText:    The shinobi flung the package", Screen);
            Play("swipe right");
            Assert.Contains("| ChapterText: - Hello, young man.", Screen);
            Play("tap Close");
            Assert.DoesNotContain("Open", Listed("buttons"));
            Assert.DoesNotContain("Close", Listed("buttons"));
        }

        /// <summary>
        /// The win at level 20 with counter 10 opens the rate-us prompt, then the menu, story list
        /// and reader go on top of it. Each Escape closes one layer from the top down: first the
        /// reader with the list, leaving the menu's Story button; then the menu, after a second;
        /// then the prompt; and the last Escape leaves the game for the start screen and its Play
        /// button.
        /// </summary>
        [Fact]
        public void EscapeInTheGameClosesStoryListMenuAndRateUsThenGoesBack()
        {
            PrefsManager.SetLastLevelPlayed(20);
            PrefsManager.SetLevelUnlocked(20);
            PrefsManager.SetRateUsCounter(10);
            LaunchGame();
            Play("win", "tap Menu", "tap Story", "tap Open");

            Play("key Escape");
            Assert.DoesNotContain("Open", Listed("buttons"));
            Assert.Contains("Story", Listed("buttons"));
            Play("key Escape", "wait 1");
            Assert.DoesNotContain("Story", Listed("buttons"));
            Assert.Contains("Rate", Listed("buttons"));
            Play("key Escape");
            Assert.DoesNotContain("Rate", Listed("buttons"));
            Play("key Escape");
            Assert.Contains("Play", Listed("buttons"));
        }

        /// <summary>
        /// While Engine.Offline is set, launch requests no banner. Once online, one second of play
        /// gives one banner shown and one request each for the interstitial and the rewarded video,
        /// both then ready. HideBanner and DestroyBanner each print a hidden line and ShowBanner
        /// adds none, so the count goes from 1 to 2.
        /// </summary>
        [Fact]
        public void AdsShowTheBannerAfterTheConnectionCheckAndRequestTheOthers()
        {
            Engine.Offline = true;
            Launch();
            Assert.DoesNotContain("Request banner", Output);

            Engine.Offline = false;
            Play("wait 1");
            Assert.Equal(1, Count("Banner shown"));
            Assert.Equal(1, Count("Request interstitial"));
            Assert.Equal(1, Count("Request rewarded video"));
            Assert.True(AdmobController.Instance.IsReadyInterstitial());
            Assert.True(AdmobController.Instance.IsReadyRewardedVideo());

            AdmobController.Instance.HideBanner();
            Assert.Equal(1, Count("Banner hidden"));
            AdmobController.Instance.ShowBanner();
            AdmobController.Instance.DestroyBanner();
            Assert.Equal(2, Count("Banner hidden"));
        }

        /// <summary>
        /// Sound starts off. The playlist opens on music 2 and moves to music 1 after 60 seconds,
        /// and a button tap plays its sound only once sound is on. MuteAudio stops both sources.
        /// Music is turned off before RevertAudio, so afterwards only the sound source plays.
        /// </summary>
        [Fact]
        public void AudioMovesThroughThePlaylistPlaysEffectsWithSoundOnAndMutes()
        {
            PrefsManager.SetSoundOff();
            Launch();
            Assert.Equal(1, Count("Playing: music 2"));
            Play("wait 60");
            Assert.Equal(1, Count("Playing: music 1"));

            Play("tap Facebook");
            Assert.Equal(0, Count("Sound: button"));
            Play("tap Sound", "tap Facebook");
            Assert.Equal(1, Count("Sound: button"));

            var audio = AudioManager.Instance;
            audio.MuteAudio();
            Assert.False(audio.SoundSource.isPlaying);
            Assert.False(audio.MusicSource.isPlaying);
            Play("tap Music");
            audio.RevertAudio();
            Assert.True(audio.SoundSource.isPlaying);
            Assert.False(audio.MusicSource.isPlaying);
        }

        /// <summary>
        /// The particle that exists once the level is built is gone after 1.5 seconds.
        /// </summary>
        [Fact]
        public void AFinishedParticleIsDespawned()
        {
            LaunchGame();
            Assert.NotNull(GameObject.Find("Particle"));
            Play("wait 1.5");
            Assert.Null(GameObject.Find("Particle"));
        }

        /// <summary>
        /// The dot starts unrotated. With the circle moved to (-1, 0, 0), one 0.1-second step turns
        /// it to -90 degrees about z.
        /// </summary>
        [Fact]
        public void TheDotTurnsToFaceAlongTheCircle()
        {
            LaunchGame();
            var dot = GameObject.Find("Dot").transform;
            Assert.True(dot.rotation == Quaternion.Euler(0, 0, 0));
            GameObject.Find("Circle").transform.position = new Vector3(-1, 0);
            Program.Run(0.1f);
            Assert.True(dot.rotation == Quaternion.Euler(0, 0, -90));
        }

        /// <summary>
        /// A bare emitter outside any scene is enough: five particles emitted, then cleared, leave
        /// a count of 0.
        /// </summary>
        [Fact]
        public void ClearParticlesRemovesEveryParticle()
        {
            var emitter = new GameObject("Emitter").AddComponent<ParticleEmitter>();
            emitter.Emit(5);
            emitter.ClearParticles();
            Assert.Equal(0, emitter.particleCount);
        }

        /// <summary>
        /// AddLanguage is generic and the pack type comes from InlineData, so it is called by
        /// reflection. SetCurrentLanguage must accept the pack's Id. Chapters 1 to 20 must each be
        /// non-blank, and all twenty must be distinct, so one text under two keys also fails.
        /// </summary>
        [Theory]
        [InlineData(typeof(EnglishLanguage))]
        [InlineData(typeof(FrenchLanguage))]
        [InlineData(typeof(PolishLanguage))]
        [InlineData(typeof(PortugueseLanguage))]
        public void EachLanguagePackHoldsAllTwentyChapters(Type pack)
        {
            // This instance is made only to read its Id; the manager gets its own through
            // AddLanguage.
            var language = (Language) Activator.CreateInstance(pack);
            var manager = LanguageManager.Instance;
            typeof(LanguageManager).GetMethod("AddLanguage").MakeGenericMethod(pack).Invoke(manager, null);
            Assert.True(manager.SetCurrentLanguage(language.Id, false, true));
            var chapters = Enumerable.Range(1, 20).Select(i => manager.GetItem("Chapter" + i)).ToList();
            Assert.All(chapters, text => Assert.False(string.IsNullOrWhiteSpace(text)));
            Assert.Equal(20, chapters.Distinct().Count());
        }
    }
}
