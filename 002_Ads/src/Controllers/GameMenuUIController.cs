/*
 * In-game menu overlay that pauses play while it is open and shows the saved sound, music and
 * no-ads choices on its buttons. Enabling it sets the time scale to zero, so every fade here is
 * set to ignore time scale. Close runs the reverse fade, and only when that fade completes does it
 * restore the time scale and deactivate the panel. The Sound and Music toggles flip the stored
 * preference through AudioManager, repaint the icon pair and save prefs. The other buttons open
 * outside pages, the platform leaderboard or achievements, the story picker or the no-ads
 * purchase.
 */
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;

namespace Controllers
{
    public class GameMenuUIController : MonoBehaviourHelper
    {
        public Button SoundButton;
        public Button MusicButton;
        public Button NoAdsButton;
        public Button RestoreButton;

        /// <summary>
        /// Runs on every activation, so the icons and the no-ads button are re-read from prefs each
        /// time the menu opens.
        /// </summary>
        private void OnEnable()
        {
            Time.timeScale = 0;
            RestoreButton.gameObject.SetActive(false);
            NoAdsButton.gameObject.SetActive(!PrefsManager.IsNoAdsOn());
            var isSoundOn = PrefsManager.IsSoundOn();
            // Child 0 is the on icon and child 1 the off icon; the toggles below rely on the same
            // order.
            SoundButton.transform.GetChild(0).gameObject.SetActive(isSoundOn);
            SoundButton.transform.GetChild(1).gameObject.SetActive(!isSoundOn);
            var isMusicOn = PrefsManager.IsMusicOn();
            MusicButton.transform.GetChild(0).gameObject.SetActive(isMusicOn);
            MusicButton.transform.GetChild(1).gameObject.SetActive(!isMusicOn);
            var canvasGroup = GetComponent<CanvasGroup>();
            canvasGroup.alpha = 0f;
            canvasGroup.DOFade(1f, 1f).SetUpdate(true);
        }

        public void Close()
        {
            AudioManager.Instance.PlayButtonSound();
            var canvasGroup = GetComponent<CanvasGroup>();
            canvasGroup.alpha = 1f;
            // Until this fade completes the game stays paused and the panel stays active.
            canvasGroup.DOFade(0f, 0.5f).SetUpdate(true).OnComplete(() =>
            {
                Time.timeScale = 1;
                gameObject.SetActive(false);
            });
        }

        public void Facebook()
        {
            AudioManager.Instance.PlayButtonSound();
            Application.OpenURL("https://www.facebook.com/syvitixt/");
        }

        public void Sound()
        {
            AudioManager.Instance.PlayButtonSound();
            // The new state is the inverse of the stored one; for example, stored on gives isOn
            // false.
            var isOn = PrefsManager.IsSoundOn();
            if (isOn)
            {
                AudioManager.Instance.TurnOffSound();
                AudioManager.Instance.SoundSource.Stop();
                isOn = false;
            }
            else
            {
                AudioManager.Instance.TurnOnSound();
                AudioManager.Instance.SoundSource.Play();
                isOn = true;
            }

            SoundButton.transform.GetChild(0).gameObject.SetActive(isOn);
            SoundButton.transform.GetChild(1).gameObject.SetActive(!isOn);
            // Writes the changed preference to disk right away.
            PlayerPrefs.Save();
        }

        public void Music()
        {
            AudioManager.Instance.PlayButtonSound();
            var isOn = PrefsManager.IsMusicOn();
            if (isOn)
            {
                AudioManager.Instance.TurnOffMusic();
                isOn = false;
            }
            else
            {
                AudioManager.Instance.TurnOnMusic();
                isOn = true;
            }

            MusicButton.transform.GetChild(0).gameObject.SetActive(isOn);
            MusicButton.transform.GetChild(1).gameObject.SetActive(!isOn);
            PlayerPrefs.Save();
        }

        public void Website()
        {
            AudioManager.Instance.PlayButtonSound();
            Application.OpenURL("http://syvitix.com/");
        }

        public void Achievements()
        {
            AudioManager.Instance.PlayButtonSound();
            LeaderboardManager.ShowAchievementsUi();
        }

        public void Leaderboard()
        {
            AudioManager.Instance.PlayButtonSound();
            LeaderboardManager.ShowLeaderboardUi();
        }

        public void Story()
        {
            AudioManager.Instance.PlayButtonSound();
            Instantiate(Resources.Load("StorySelection"));
        }

        public void NoAds()
        {
            AudioManager.Instance.PlayButtonSound();
            GameManager.GetComponent<Purchaser>().BuyNoAds();
        }
    }
}
