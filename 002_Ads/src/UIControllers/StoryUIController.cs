/*
 * Shows one story chapter at a time, with its title and localized text, and lets the player step
 * to neighbouring chapters with the arrow buttons or horizontal swipes. A chapter index is
 * reachable only when its entry in Constant.StoriesUnlockingAt is at most the level PrefsManager
 * reports as unlocked. Every change of CurrentStoryId goes through UpdateUi, which refreshes the
 * texts, the scroll content size and the arrow states. Back hands the index to
 * StorySelectionUIController and removes this panel, while Close fades out and destroys both.
 */
using TalroDor.NinjaHero;
using DG.Tweening;
using ExUnity;
using Lean.Touch;
using UnityEngine;
using UnityEngine.UI;

namespace UIControllers
{
    public class StoryUIController : SwipeableUIController
    {
        public ScrollRect ScrollRect;
        public RectTransform Content;
        public Text ChapterTitleText;
        public Text ChapterText;
        public Button LeftArrowButton;
        public Button RightArrowButton;

        public int CurrentStoryId { get; set; }

        private bool IsPreviousLevelUnlocked
        {
            get
            {
                // Index 0 has no previous chapter, and the first check keeps the array access in
                // range.
                return CurrentStoryId - 1 >= 0 && Constant.StoriesUnlockingAt[CurrentStoryId - 1] <= PrefsManager.GetLevelUnlocked();
            }
        }

        private bool IsNextLevelUnlocked
        {
            get
            {
                return CurrentStoryId + 1 < Constant.StoriesUnlockingAt.Length && Constant.StoriesUnlockingAt[CurrentStoryId + 1] <= PrefsManager.GetLevelUnlocked();
            }
        }

        void Start()
        {
            UpdateUi();
        }

        protected override void OnFingerSwipe(LeanFinger finger)
        {
            var delta = finger.SwipeScreenDelta;
            // A swipe counts only when its horizontal part outweighs the vertical one; swiping
            // left moves forward and swiping right moves back.
            if (delta.x < -Mathf.Abs(delta.y))
            {
                RightArrow();
            }
            else if (delta.x > Mathf.Abs(delta.y))
            {
                LeftArrow();
            }
        }

        public void Close()
        {
            AudioManager.Instance.PlayButtonSound();

            Destroy(FindObjectOfType<StorySelectionUIController>().gameObject);

            var canvasGroup = GetComponent<CanvasGroup>();
            canvasGroup.alpha = 1.0f;
            // SetUpdate(true) runs the fade on unscaled time, so it still plays when
            // Time.timeScale is 0, and the scale is set back to 1 once it ends.
            canvasGroup.DOFade(0.0f, 0.5f).SetUpdate(true).OnComplete(() => 
            {
                Time.timeScale = 1.0f;
                Destroy(gameObject);
            });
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

        public void Back()
        {
            var storySelectionUIController = FindObjectOfType<StorySelectionUIController>();
            storySelectionUIController.CurrentStoryId = CurrentStoryId;
            storySelectionUIController.UpdateUi();

            Destroy(gameObject);
        }

        private void UpdateUi()
        {
            UpdateChapterTexts();
            UpdateButtons();
        }

        private void UpdateChapterTexts()
        {
            // Ids are zero-based, so the shown number and the localization key use id + 1; id 2
            // gives "Chapter3".
            var currentId = CurrentStoryId + 1;
            ChapterTitleText.text = string.Format("#Chapter {0}", currentId);
            ChapterText.text = LanguageManager.Instance.GetItem(string.Format("Chapter{0}", currentId));

            ScrollRect.verticalNormalizedPosition = 1;
            // The content is sized to the text height plus half the font size as padding, so the
            // whole chapter can scroll from the top.
            Content.sizeDelta = new Vector2(Content.sizeDelta.x, ChapterText.preferredHeight + (ChapterText.fontSize / 2.0f));
        }

        private void UpdateButtons()
        {
            LeftArrowButton.interactable = IsPreviousLevelUnlocked;
            RightArrowButton.interactable = IsNextLevelUnlocked;
        }
    }
}
