/*
 * Title screen controller: keeps the screen awake and applies the saved sound and music choices to
 * AudioManager's sources and the toggle icons. It also sets English as the default, registers the
 * four supported languages and then picks the system one. Buttons play the click sound, then load
 * the game scene, open the story picker, achievements, leaderboard or an outside page, or flip
 * sound and music. Escape closes an open story, else the story picker, else quits the app.
 */
using DG.Tweening;
using ExUnity;
using UIControllers;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Controllers
{
    public class StartUIController : MonoBehaviour
    {
        public Sprite AndroidLogoSprite;
        public Sprite IosLogoSprite;
        public Image LogoImage;
        public Button SoundButton;
        public Button MusicButton;

        private void Awake()
        {
            // This setting is application-wide and stays in effect after this scene is left.
            Screen.sleepTimeout = SleepTimeout.NeverSleep;
            LogoImage.sprite = AndroidLogoSprite;
        }

        private void Start()
        {
            var audioManager = AudioManager.Instance;
            var isSoundOn = PrefsManager.IsSoundOn();
            if (isSoundOn)
                audioManager.SoundSource.Play();
            else
                audioManager.SoundSource.Stop();
            // Child 0 shows the on icon and child 1 the off icon, as in the in-game menu.
            SoundButton.transform.GetChild(0).gameObject.SetActive(isSoundOn);
            SoundButton.transform.GetChild(1).gameObject.SetActive(!isSoundOn);
            var isMusicOn = PrefsManager.IsMusicOn();
            if (isMusicOn)
            {
                // Play is skipped while the music is already playing, since calling it again would
                // restart the clip.
                if (!audioManager.MusicSource.isPlaying)
                    audioManager.MusicSource.Play();
            }
            else
                audioManager.MusicSource.Stop();
            MusicButton.transform.GetChild(0).gameObject.SetActive(isMusicOn);
            MusicButton.transform.GetChild(1).gameObject.SetActive(!isMusicOn);

            var language = LanguageManager.Instance;

            // The default is set before the languages are registered.
            language.DefaultLanguage = SystemLanguage.English;
            language.AddLanguage<EnglishLanguage>();
            language.AddLanguage<PolishLanguage>();
            language.AddLanguage<FrenchLanguage>();
            language.AddLanguage<PortugueseLanguage>();

            // Queued on the main-thread dispatcher, so the language is chosen on a later
            // dispatcher pass rather than inside Start.
            UnityMainThreadDispatcher.Instance.Enqueue(() => { LanguageManager.Instance.SetCurrentLanguage(LanguageManager.SystemLanguage, true, true); });
        }

        private void Update()
        {
            if (Input.GetKeyDown(KeyCode.Escape))
            {
                // Uses the same clone-name lookup as the game screen, but with nothing else open,
                // Escape quits instead of going back.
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

                Application.Quit();
            }
        }

        public void Play()
        {
            AudioManager.Instance.PlayButtonSound();
            // Loads build index 1; the game screen's Back returns to index 0.
            SceneManager.LoadScene(1);
        }

        public void Story()
        {
            AudioManager.Instance.PlayButtonSound();
            Instantiate(Resources.Load("StorySelection"));
        }

        public void OpenAchievements()
        {
            AudioManager.Instance.PlayButtonSound();
            LeaderboardManager.ShowAchievementsUi();
        }

        public void Facebook()
        {
            AudioManager.Instance.PlayButtonSound();
            Application.OpenURL("https://www.facebook.com/syvitixt/");
        }

        public void Sound()
        {
            AudioManager.Instance.PlayButtonSound();
            // Same toggle as the in-game menu: it flips the stored flag and starts or stops
            // SoundSource directly.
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
            PlayerPrefs.Save();
        }

        public void Music()
        {
            AudioManager.Instance.PlayButtonSound();
            // Music only calls AudioManager's on and off methods and touches no audio source here.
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
            // Saves at once so the choice is on disk even if the app is killed.
            PlayerPrefs.Save();
        }

        public void OpenLeaderboard()
        {
            AudioManager.Instance.PlayButtonSound();
            LeaderboardManager.ShowLeaderboardUi();
        }
    }
}
