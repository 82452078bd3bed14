/*
 * Runs a play session: it loads the saved level and keeps the highest unlocked level in
 * PrefsManager. After each game over or success it decides whether to show an interstitial, the
 * rewarded skip-level panel, the rate-us prompt or the story-unlock banner.
 * AnimationCameraGameOver and AnimationCameraSuccess are the entry points. Both end in PlayLevel,
 * which updates the label, reports to the leaderboard, raises the unlocked level if needed and has
 * GameManager build the level. Escape closes the topmost overlay, or else returns to scene 0.
 */
using System;
using System.Collections;
using DG.Tweening;
using ExUnity;
using UIControllers;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Controllers
{
	public class GameUIController : MonoBehaviourHelper
	{
		public Text LevelText;
		public Image SkipLevelBackground;
		public Button FastSkipForwardButton;
		public Button FastSkipBackwardButton;
		public Image NinjaUnlock;
		public CanvasGroup CloudUnlock;

		public GameMenuUIController GameMenu;


		private void Awake()
		{
			DOTween.Init();
			// The 25-level jump buttons stay visible only in debug builds.
			if (!Debug.isDebugBuild)
			{
				FastSkipForwardButton.gameObject.SetActive(false);
				FastSkipBackwardButton.gameObject.SetActive(false);
			}
		}

		private IEnumerator Start()
		{
			SkipLevelBackground.gameObject.SetActive(false);
			NinjaUnlock.gameObject.SetActive(false);
			CloudUnlock.gameObject.SetActive(false);
			yield return new WaitForSeconds(0.1f);
			PlayLevel(PrefsManager.GetLastLevelPlayed());
			if (!PrefsManager.IsSoundOn()) AudioManager.Instance.SoundSource.Stop();
			if (!PrefsManager.IsMusicOn()) AudioManager.Instance.MusicSource.Stop();
			HideSkipLevel();
			HideStoryUnlock();
			// Time.time counts from app start, so this stamp makes the 350 s interstitial gap in
			// ShowAds start from here.
			PrefsManager.SetLastAdTime(Time.time);
		}

		private void Update()
		{
			if (Input.GetKeyDown(KeyCode.Escape))
			{
				// Overlays are found by their prefab clone names and closed in the order story,
				// story picker, menu, rate-us.
				var story = GameObject.Find("Story(Clone)");
				if (story != null)
				{
					story.GetComponent<StoryUIController>().Close();
					return;
				}

				var storySelection = GameObject.Find("StorySelection(Clone)");
				if (storySelection != null)
				{
					storySelection.GetComponent<StorySelectionUIController>().Close();
					return;
				}

				if (GameMenu.gameObject.activeInHierarchy)
				{
					GameMenu.Close();
					return;
				}

				var rateUs = GameObject.Find("RateUs(Clone)");
				if (rateUs != null)
				{
					rateUs.GetComponent<RateUsUIController>().Close();
					return;
				}
				
				
				Back();
			}
		}

		public void Back()
		{
			AudioManager.Instance.PlayButtonSound();
			SceneManager.LoadScene(0);
		}

		public void Menu()
		{
			AudioManager.Instance.PlayButtonSound();
			GameMenu.gameObject.SetActive(true);
		}

		public void SkipLevel()
		{
			AudioManager.Instance.PlayButtonSound();
			HideSkipLevel();
			ShowRewardedVideo();
		}

		public void FastSkipForward()
		{
			AudioManager.Instance.PlayButtonSound();
			// For example, 1190 jumps to 1200. Forward jumps also raise the unlocked level through
			// PlayLevel.
			PlayLevel(Mathf.Clamp(PrefsManager.GetLastLevelPlayed() + 25, 1, 1200));
		}

		public void FastSkipBackward()
		{
			AudioManager.Instance.PlayButtonSound();
			PlayLevel(Mathf.Clamp(PrefsManager.GetLastLevelPlayed() - 25, 1, 1200));
		}

		private void PlayLevel(int level)
		{
			UpdateLevelText(level);
			LeaderboardManager.ReportAll();
			var lastLevelUnlocked = PrefsManager.GetLevelUnlocked();
			// Only raises the unlocked level, so replaying or jumping back never lowers progress.
			if (level > lastLevelUnlocked) PrefsManager.SetLevelUnlocked(level);
			PrefsManager.SetLastLevelPlayed(level);
			GameManager.CreateGame(level);
		}

		private void ReplayCurrentLevel()
		{
			var position = Camera.main.transform.position;
			Camera.main.transform.DOMove(new Vector3(0, position.y, -10), 0.3f).OnComplete(() =>
			{
				PlayLevel(PrefsManager.GetLastLevelPlayed());
			});
		}

		private void PlayNextLevel()
		{
			HideSkipLevel();
			ShowRateUs();
			PrefsManager.SetFailsCountInLevel(0);
			var levelToPlay = Mathf.Clamp(PrefsManager.GetLastLevelPlayed() + 1, 1, 1200);
			UpdateLevelText(levelToPlay);
			PlayLevel(levelToPlay);
		}

		private void UpdateLevelText(int currentLevel)
		{
			LevelText.text = $"LEVEL {currentLevel} / 1200";
		}

		/// <summary>
		/// Offers the rewarded skip only after three or more fails on the level, while a rewarded
		/// video is ready and the panel is not already out.
		/// </summary>
		private void ShowSkipLevel()
		{
			if (SkipLevelBackground.gameObject.activeInHierarchy) return;
			var admob = AdmobController.Instance;
			if (!admob.IsReadyRewardedVideo()) return;
			if (PrefsManager.GetFailsCountInLevel() < 3) return;
			var skipLevelCount = PrefsManager.GetSkipLevelCount();
			// Once skips have been used, at least 2 minutes must pass since the last one, and at
			// most 10 are allowed within 8 hours of the window's first skip. For example, 10 skips
			// with the first one 5 hours ago returns; if it was 9 hours ago, both counters reset
			// and the panel shows.
			if (skipLevelCount > 0)
			{
				var now = DateTime.UtcNow.ToUnixTimestamp();
				var cooldown = TimeSpan.FromSeconds(now - PrefsManager.GetSkipLevelCooldown());

				if (cooldown.TotalMinutes < 2) return;

				var time = PrefsManager.GetSkipLevelTime();
				if (time != 0)
				{
					var sinceFirstSkip = TimeSpan.FromSeconds(now - time);
					if (sinceFirstSkip.TotalHours >= 8)
					{
						PrefsManager.SetSkipLevelCount(0);
						PrefsManager.SetSkipLevelTime(0);
					}
					else if (skipLevelCount >= 10)
						return;
				}
			}


			SkipLevelBackground.gameObject.SetActive(true);
			SkipLevelBackground.transform.DOMoveX(0, 1.15f);
		}

		private void HideSkipLevel()
		{
			var rectTransform = (RectTransform) SkipLevelBackground.transform;
			// Killing running tweens first keeps an unfinished slide-in from fighting this
			// slide-out, which moves the panel left by its own width.
			rectTransform.DOKill();
			rectTransform
				.DOMoveX(-rectTransform.rect.size.x, 1.15f).OnComplete(() =>
				{
					SkipLevelBackground.gameObject.SetActive(false);
				});
		}

		public void AnimationCameraGameOver(Vector3 impactPosition)
		{
			ShowSkipLevel();
			ShowAds();
			ReplayCurrentLevel();
		}

		public void AnimationCameraSuccess()
		{
			var levelUnlocked = PrefsManager.GetLevelUnlocked();
			// Capped at 1200 and stored before ShowAds and CheckForStoryUnlock, so both see the
			// new value.
			var levelToUnlock = Mathf.Clamp(levelUnlocked + 1, 1, 1200);
			PrefsManager.SetLevelUnlocked(levelToUnlock);
			ShowAds();
			PlayNextLevel();
			CheckForStoryUnlock();
		}

		private static void ShowRateUs()
		{
			var rateUsCounter = PrefsManager.GetRateUsCounter();
			// RateUsUIController.Rate writes -1, which turns the prompt off for good; its Close
			// resets the count to 0.
			if (rateUsCounter == -1) return;
			++rateUsCounter;
			PrefsManager.SetRateUsCounter(rateUsCounter);
			var unlockedLevel = PrefsManager.GetLevelUnlocked();
			if (rateUsCounter >= 11 && unlockedLevel > 11)
			{
				Instantiate(Resources.Load("RateUs"));
			}
		}

		private static void ShowAds()
		{
			if (PrefsManager.IsNoAdsOn()) return;
			var unlockedLevel = PrefsManager.GetLevelUnlocked();
			// No ads below unlocked level 8; at exactly level 8 the 350 s gap is not checked.
			if (unlockedLevel < 8) return;
			var time = Time.time;
			if (unlockedLevel > 8 && time - PrefsManager.GetLastAdTime() < 350) return;
			// The time is stamped even when no interstitial is ready, so the next try waits
			// another 350 s. For example, with the last stamp at 100 s and now at 400 s, it
			// returns.
			PrefsManager.SetLastAdTime(time);
			var admob = AdmobController.Instance;
			if (!admob.IsReadyInterstitial()) return;
			admob.ShowInterstitial();
		}

		private void ShowRewardedVideo()
		{
			GameManager.success = false;
			GameManager.isGameOver = false;
			var admob = AdmobController.Instance;
			if (admob.IsReadyRewardedVideo())
			{
				// The reward callback goes through the main-thread dispatcher before it touches
				// prefs or loads a level.
				admob.ShowRewardedVideo(success =>
				{
					if (success)
						UnityMainThreadDispatcher.Instance.Enqueue(() => SuccessRewarded());
				});
			}
		}

		private void SuccessRewarded()
		{
			var skipLevelCount = PrefsManager.GetSkipLevelCount() + 1;
			PrefsManager.SetSkipLevelCount(skipLevelCount);
			var unixTimestamp = DateTime.UtcNow.ToUnixTimestamp();
			// The first skip of a window starts the 8-hour window; every skip restarts the
			// 2-minute cooldown read by ShowSkipLevel.
			if (skipLevelCount == 1)
				PrefsManager.SetSkipLevelTime(unixTimestamp);
			PrefsManager.SetSkipLevelCooldown(unixTimestamp);
			PlayNextLevel();
		}

		private void CheckForStoryUnlock()
		{
			var levelUnlocked = PrefsManager.GetLevelUnlocked();
			var unlockedStory = false;
			for (var storyId = 0; storyId < Constant.StoriesUnlockingAt.Length; storyId++)
			{
				var requiredLevel = Constant.StoriesUnlockingAt[storyId];
				// A story reached or passed (a skip raises the level with no check) unlocks once;
				// each check unlocks the first such story still locked.
				if (requiredLevel > levelUnlocked) continue;
				if (!PrefsManager.IsStoryUnlocked(storyId))
				{
					unlockedStory = true;
					PrefsManager.SetStoryUnlocked(storyId, true);
					break;
				}
			}

			if (unlockedStory)
				ShowStoryUnlock();
		}

		private void ShowStoryUnlock()
		{
			// Returns while the banner is already showing, so a second unlock during it is saved
			// but not announced.
			if (NinjaUnlock.gameObject.activeInHierarchy) return;
			NinjaUnlock.gameObject.SetActive(true);
			NinjaUnlock.transform.DOMoveX(Screen.width, 1f).OnComplete(() =>
			{
				CloudUnlock.gameObject.SetActive(true);
				// Cloud alpha is set to 0 instantly and faded in over 1.15 s. The 2.15 s fade to
				// the same alpha then only holds it before HideStoryUnlock.
				CloudUnlock.DOFade(0, 0).OnComplete(() =>
				{
					CloudUnlock.DOFade(1f, 1.15f).OnComplete(() =>
					{
						CloudUnlock.DOFade(1f, 2.15f).OnComplete(HideStoryUnlock);
					});
				});
			});
		}


		private void HideStoryUnlock()
		{
			var ninjaUnlockTransform = (RectTransform) NinjaUnlock.transform;
			// Killing both tweens cuts the show chain short if this runs mid-animation. The ninja
			// then leaves past the right edge by its own width.
			ninjaUnlockTransform.DOKill();
			CloudUnlock.DOKill();
			CloudUnlock.DOFade(0, 0.5f).OnComplete(() =>
			{
				ninjaUnlockTransform.DOMoveX(Screen.width + ninjaUnlockTransform.rect.size.x, 1.15f).OnComplete(() =>
				{
					ninjaUnlockTransform.gameObject.SetActive(false);
				});
			});
		}
	}
}
