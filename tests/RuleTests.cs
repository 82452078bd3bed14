/*
 * Checks the limits and counters that the game's flow rests on. Each test seeds saved values or
 * test flags before launch, plays a short script, and reads buttons, images, screen lines, exact
 * console lines and saved values. Most rules are one theory whose rows sit on either side of a
 * boundary, such as a count cap, a delay or the first and last level.
 */
using System;
using System.Globalization;
using Billing;
using ExUnity;
using GoogleMobileAds.Api;
using Player;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The rules that the game rests on, related cases grouped.
    /// </summary>
    public class RuleTests : GameTest
    {
        /// <summary>
        /// Skip times are Unix timestamps in seconds, so the hour is counted in seconds.
        /// </summary>
        private const int Hour = 3600;

        /// <summary>
        /// Rows: one skip a minute ago is not offered; nine skips with the last one ten minutes ago
        /// are offered; ten skips within an hour are not; ten skips with the first one nine hours
        /// ago are offered again. Whenever the first skip is at least 8 hours back, the count must
        /// also have been reset to 0.
        /// </summary>
        [Theory]
        [InlineData(1, 60, 60, false)]
        [InlineData(9, 600, Hour, true)]
        [InlineData(10, 600, Hour, false)]
        [InlineData(10, 600, 9 * Hour, true)]
        public void SkipLevelIsOfferedTwoMinutesApartAndTenTimesInEightHours(int skips, int secondsSinceLastSkip, int secondsSinceFirstSkip, bool offered)
        {
            var now = DateTime.UtcNow.ToUnixTimestamp();
            PrefsManager.SetSkipLevelCount(skips);
            PrefsManager.SetSkipLevelCooldown(now - secondsSinceLastSkip);
            PrefsManager.SetSkipLevelTime(now - secondsSinceFirstSkip);
            LaunchGame();
            // Three losses, each followed by a second of play, reach the fail count that offers a
            // skip.
            Play("lose", "wait 1", "lose", "wait 1", "lose", "wait 1");
            Assert.Equal(offered, Array.IndexOf(Listed("buttons"), "SkipLevel") >= 0);
            if (secondsSinceFirstSkip >= 8 * Hour) Assert.Equal(0, PrefsManager.GetSkipLevelCount());
        }

        /// <summary>
        /// Offline, no rewarded video loads, so even three losses bring no skip offer.
        /// </summary>
        [Fact]
        public void SkipLevelIsNotOfferedWithoutALoadedVideo()
        {
            Engine.Offline = true;
            LaunchGame();
            Play("lose", "wait 1", "lose", "wait 1", "lose", "wait 1");
            Assert.DoesNotContain("SkipLevel", Listed("buttons"));
        }

        /// <summary>
        /// The video is set to close before its reward, so the tap and the wait leave level 1 with
        /// no skip counted.
        /// </summary>
        [Fact]
        public void AVideoClosedBeforeItsRewardSkipsNothing()
        {
            RewardBasedVideoAd.ClosedBeforeRewardForTests = true;
            LaunchGame();
            Play("lose", "wait 1", "lose", "wait 1", "lose", "wait 1", "tap SkipLevel", "wait 1");
            Assert.Contains("| Level: LEVEL 1 / 1200", Screen);
            Assert.Equal(0, PrefsManager.GetSkipLevelCount());
        }

        /// <summary>
        /// Assert.False fails on a null bool?, so this also checks that the callback ran, with
        /// false, before ShowRewardedVideo returned.
        /// </summary>
        [Fact]
        public void ShowingAVideoWithNothingLoadedCompletesWithFalse()
        {
            Engine.Offline = true;
            Launch();
            bool? completed = null;
            AdmobController.Instance.ShowRewardedVideo(rewarded => completed = rewarded);
            Assert.False(completed);
        }

        /// <summary>
        /// Rows: a win at level 6 or 9 right after launch shows none; a win at level 9 after 350
        /// seconds shows one; a win at level 7 with no-ads on shows none.
        /// </summary>
        [Theory]
        [InlineData(6, 0, false, false)]
        [InlineData(9, 0, false, false)]
        [InlineData(9, 350, false, true)]
        [InlineData(7, 0, true, false)]
        public void InterstitialFromLevel8Then350SecondsApartNeverWithNoAds(int level, int secondsPlayed, bool noAds, bool shown)
        {
            PrefsManager.SetLastLevelPlayed(level);
            PrefsManager.SetLevelUnlocked(level);
            if (noAds) PrefsManager.SetNoAdsOn();
            LaunchGame();
            Play("wait " + secondsPlayed, "win");
            Assert.Equal(shown ? 1 : 0, Count("Interstitial shown"));
        }

        /// <summary>
        /// Rows: counter 9 at level 20 counts on to 10 with no prompt; counter 10 winning level 10
        /// shows no prompt and counts on to 11; counter -1, the value Rate leaves, stays -1 with no
        /// prompt.
        /// </summary>
        [Theory]
        [InlineData(9, 20, false, 10)]
        [InlineData(10, 10, false, 11)]
        [InlineData(-1, 20, false, -1)]
        public void RateUsComesAtTheEleventhLevelPastLevel11UntilRated(int counter, int level, bool prompted, int counterAfter)
        {
            PrefsManager.SetLastLevelPlayed(level);
            PrefsManager.SetLevelUnlocked(level);
            PrefsManager.SetRateUsCounter(counter);
            LaunchGame();
            Play("win");
            Assert.Equal(prompted, Array.IndexOf(Listed("buttons"), "Rate") >= 0);
            Assert.Equal(counterAfter, PrefsManager.GetRateUsCounter());
        }

        /// <summary>
        /// Close sets the counter to 0, where Rate sets -1, so counting starts over; it also
        /// removes the prompt and resumes play.
        /// </summary>
        [Fact]
        public void ClosingRateUsResetsTheCounterAndResumes()
        {
            PrefsManager.SetLastLevelPlayed(20);
            PrefsManager.SetLevelUnlocked(20);
            PrefsManager.SetRateUsCounter(10);
            LaunchGame();
            Play("win", "tap Close");
            Assert.Equal(0, PrefsManager.GetRateUsCounter());
            Assert.DoesNotContain("Rate", Listed("buttons"));
            Assert.DoesNotContain("| paused", Screen);
        }

        /// <summary>
        /// Rows: level 14 won with story 0 already open unlocks story 1; level 2 skipped and then
        /// won unlocks story 0. Stories below storyId are unlocked first, so only storyId can be
        /// new. The unlock image shows after the win, is gone 8 seconds later, and the next win
        /// does not bring it back.
        /// </summary>
        [Theory]
        [InlineData(14, false, 1)]
        [InlineData(2, true, 0)]
        public void AStoryUnlocksOnceOnReachingOrSkippingPastItsLevel(int level, bool skipFirst, int storyId)
        {
            PrefsManager.SetLastLevelPlayed(level);
            PrefsManager.SetLevelUnlocked(level);
            for (var id = 0; id < storyId; id++) PrefsManager.SetStoryUnlocked(id, true);
            LaunchGame();
            if (skipFirst) Play("lose", "wait 1", "lose", "wait 1", "lose", "wait 1", "tap SkipLevel", "wait 1");
            Play("win");
            Assert.Contains("NinjaUnlock", Listed("images"));
            // Every entry of StoriesUnlockingAt is checked, so a story past storyId that unlocked
            // too early also fails.
            for (var id = 0; id < Constant.StoriesUnlockingAt.Length; id++) Assert.Equal(id <= storyId, PrefsManager.IsStoryUnlocked(id));
            Play("wait 8");
            Assert.DoesNotContain("NinjaUnlock", Listed("images"));
            Play("win");
            Assert.DoesNotContain("NinjaUnlock", Listed("images"));
        }

        /// <summary>
        /// Rows: a fast skip forward from 1190 stops at 1200, not 1215; back from 10 stops at 1,
        /// not -15; winning 1200 stays on 1200. The unlocked level never drops, so it is the larger
        /// of start and end, e.g. 1200 in the first row and 10 in the second.
        /// </summary>
        [Theory]
        [InlineData(1190, "tap FastSkipForward", 1200)]
        [InlineData(10, "tap FastSkipBackward", 1)]
        [InlineData(1200, "win", 1200)]
        public void LevelsStayWithin1To1200(int level, string action, int levelAfter)
        {
            PrefsManager.SetLastLevelPlayed(level);
            PrefsManager.SetLevelUnlocked(level);
            LaunchGame();
            Play(action);
            Assert.Contains("| Level: LEVEL " + levelAfter + " / 1200", Screen);
            Assert.Equal(Math.Max(level, levelAfter), PrefsManager.GetLevelUnlocked());
        }

        /// <summary>
        /// Offline, the manual request fails, and only it has been made by 14 seconds. The retry
        /// comes at 15 seconds, whether or not a show was asked for while it loaded.
        /// </summary>
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void AFailedVideoLoadIsRetriedAfter15Seconds(bool shownWhileLoading)
        {
            Engine.Offline = true;
            Launch();
            AdmobController.Instance.RequestRewardedVideo();
            if (shownWhileLoading) AdmobController.Instance.ShowRewardedVideo(rewarded => { });
            Play("wait 14");
            Assert.Equal(1, Count("Request rewarded video"));
            Play("wait 1");
            Assert.Equal(2, Count("Request rewarded video"));
        }

        /// <summary>
        /// Launch made the first request; the level-8 interstitial shown by the win closes, and the
        /// next request follows a second later.
        /// </summary>
        [Fact]
        public void TheNextInterstitialIsRequestedASecondAfterOneCloses()
        {
            PrefsManager.SetLastLevelPlayed(7);
            PrefsManager.SetLevelUnlocked(7);
            LaunchGame();
            Play("win");
            Assert.Equal(1, Count("Request interstitial"));
            Play("wait 1");
            Assert.Equal(2, Count("Request interstitial"));
        }

        /// <summary>
        /// Destroying the banner and asking for it again prints nothing until the new banner loads,
        /// and one 0.1-second step is enough for that.
        /// </summary>
        [Fact]
        public void ABannerAskedForBeforeItLoadsIsShownOnLoad()
        {
            Launch();
            AdmobController.Instance.DestroyBanner();
            AdmobController.Instance.ShowBanner();
            Assert.Equal(1, Count("Banner shown"));
            Program.Run(0.1f);
            Assert.Equal(2, Count("Banner shown"));
        }

        /// <summary>
        /// An unpaid purchase leaves the banner up. Once the store answers paid, NoAds turns no-ads
        /// on and hides the banner, and the win into level 8 then shows no interstitial.
        /// </summary>
        [Fact]
        public void OnlyAPaidNoAdsPurchaseTurnsBannerAndInterstitialOff()
        {
            PrefsManager.SetLastLevelPlayed(7);
            PrefsManager.SetLevelUnlocked(7);
            LaunchGame();
            Play("tap Menu", "tap NoAds");
            Assert.DoesNotContain("Banner hidden", Output);

            Store.AnswerPaidForTests = true;
            Play("tap NoAds", "tap Close", "win");
            Assert.True(PrefsManager.IsNoAdsOn());
            Assert.Equal(1, Count("Banner hidden"));
            Assert.Equal(0, Count("Interstitial shown"));
        }

        /// <summary>
        /// French and Polish select their packs; German has no pack among those tested here, so
        /// English is used.
        /// </summary>
        [Theory]
        [InlineData("fr-FR", "- Bonjour, jeune homme.")]
        [InlineData("pl-PL", "- Witaj, młodzieńcze.")]
        [InlineData("de-DE", "- Hello, young man.")]
        public void TheStoryIsInTheSystemLanguageOrElseEnglish(string culture, string opening)
        {
            var systemCulture = CultureInfo.CurrentUICulture;
            // The UI culture is set before Launch, since the language is chosen then, and the
            // finally block puts the machine's culture back for later tests.
            CultureInfo.CurrentUICulture = new CultureInfo(culture);
            try
            {
                PrefsManager.SetLevelUnlocked(3);
                Launch();
                Play("tap Story", "tap Open");
                Assert.Contains("| ChapterText: " + opening, Screen);
            }
            finally
            {
                CultureInfo.CurrentUICulture = systemCulture;
            }
        }
    }
}
