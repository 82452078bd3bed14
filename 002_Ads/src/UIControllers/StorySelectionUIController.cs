/*
 * Story picker that pages through the entries of Constant.StoriesUnlockingAt by index, driven by
 * the arrow buttons or horizontal swipes. Each move calls UpdateUi, which refreshes the chapter
 * texts, arrow states, open or locked button, stamp and hint text. Here a story counts as unlocked
 * when its threshold is at or below the highest unlocked level. This check does not use the
 * per-story flags that GameUIController stores.
 */
using DG.Tweening;
using Lean.Touch;
using UnityEngine;
using UnityEngine.UI;

namespace UIControllers
{
	public class StorySelectionUIController : SwipeableUIController
	{
		public int CurrentStoryId { get; set; }

		private bool IsCurrentLevelUnlocked =>
			Constant.StoriesUnlockingAt[CurrentStoryId] <= PrefsManager.GetLevelUnlocked();

		/// <summary>
		/// These two only check that a neighbouring index exists, so the arrows stop at 0 and 19.
		/// </summary>
		private bool IsPreviousLevelUnlocked => CurrentStoryId > 0;
		private bool IsNextLevelUnlocked => CurrentStoryId < Constant.StoriesUnlockingAt.Length - 1;

		public Text ChapterTitleText;
		public Text ChapterNumberText;
		public Button LeftArrowButton;
		public Button RightArrowButton;
		public Image StampImage;
		public Text InfoText;
		public Button OpenButton;
		public Button LockedButton;

		private void Start()
		{
			UpdateUi();
			var canvasGroup = GetComponent<CanvasGroup>();
			canvasGroup.alpha = 0f;
			canvasGroup.DOFade(1f, 1f).SetUpdate(true);
		}

		protected override void OnFingerSwipe(LeanFinger finger)
		{
			var swipe = finger.SwipeScreenDelta;
			// A mostly leftward swipe moves forward and a mostly rightward one moves back. For
			// example, delta (-200, 50) calls RightArrow, and a swipe where |x| equals |y| does
			// nothing.
			if (swipe.x < -Mathf.Abs(swipe.y))
			{
				RightArrow();
			}

			if (swipe.x > Mathf.Abs(swipe.y))
			{
				LeftArrow();
			}
		}

		public void Close()
		{
			AudioManager.Instance.PlayButtonSound();
			var canvasGroup = GetComponent<CanvasGroup>();
			canvasGroup.alpha = 1f;
			canvasGroup.DOFade(0f, 0.5f).SetUpdate(true).OnComplete(() => { Destroy(gameObject); });
		}

		public void LeftArrow()
		{
			if (!IsPreviousLevelUnlocked) return;
			CurrentStoryId = Mathf.Clamp(CurrentStoryId - 1, 0, Constant.StoriesUnlockingAt.Length - 1);
			UpdateUi();
		}

		public void RightArrow()
		{
			if (!IsNextLevelUnlocked) return;
			CurrentStoryId = Mathf.Clamp(CurrentStoryId + 1, 0, Constant.StoriesUnlockingAt.Length - 1);
			UpdateUi();
		}

		/// <summary>
		/// There is no lock check here; the open button is only shown for unlocked stories. The
		/// story opens over this picker, which stays open.
		/// </summary>
		public void Open()
		{
			var story = (GameObject) Instantiate(Resources.Load("Story"));
			var storyController = story.GetComponent<StoryUIController>();
			storyController.CurrentStoryId = CurrentStoryId;
		}

		public void UpdateUi()
		{
			UpdateChapterTexts();
			UpdateButtons();
			UpdateStamp();
			UpdateInfoText();
		}

		private void UpdateChapterTexts()
		{
			var chapterNumber = CurrentStoryId + 1;

			ChapterTitleText.text = $"#Chapter {chapterNumber}";
			// For example, id 0 gives "#Chapter 1" and "(1/20)".
			ChapterNumberText.text = $"({chapterNumber}/{Constant.StoriesUnlockingAt.Length})";
		}

		private void UpdateButtons()
		{
			LeftArrowButton.interactable = IsPreviousLevelUnlocked;
			RightArrowButton.interactable = IsNextLevelUnlocked;
			var isCurrentLevelUnlocked = IsCurrentLevelUnlocked;
			OpenButton.gameObject.SetActive(isCurrentLevelUnlocked);
			LockedButton.gameObject.SetActive(!isCurrentLevelUnlocked);
		}

		private void UpdateStamp()
		{
			StampImage.gameObject.SetActive(IsCurrentLevelUnlocked);
		}

		private void UpdateInfoText()
		{
			// For example, locked id 2 shows "Pass level 21 to unlock".
			if (IsCurrentLevelUnlocked)
				InfoText.text = "Congratulations on unlocking the story.\nWe wish you a nice read!\nSyviTix TEAM!";
			else
				InfoText.text = $"Pass level {Constant.StoriesUnlockingAt[CurrentStoryId]} to unlock";
		}
	}
}
