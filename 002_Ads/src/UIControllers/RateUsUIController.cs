/*
 * Rate-us prompt that pauses play and fades in, ignoring time scale, on Start. Close sets the
 * counter back to 0, so GameUIController.ShowRateUs waits for another 11 completions. Rate opens
 * the store page and stores -1, which turns the prompt off. Both fade out, restore the time scale
 * and destroy the prompt.
 */
using DG.Tweening;
using UnityEngine;

namespace UIControllers
{
    public class RateUsUIController : MonoBehaviour
    {
        private void Start()
        {
            Time.timeScale = 0;
            var canvasGroup = GetComponent<CanvasGroup>();
            canvasGroup.alpha = 0f;
            canvasGroup.DOFade(1f, 1f).SetUpdate(true);
        }

        public void Close()
        {
            AudioManager.Instance.PlayButtonSound();
            PrefsManager.SetRateUsCounter(0);
            Destroy();
        }

        public void Rate()
        {
            AudioManager.Instance.PlayButtonSound();
            Application.OpenURL("https://play.google.com/store/apps/details?id=com.ninja.hero.story.funny.game");
            PrefsManager.SetRateUsCounter(-1);
            Destroy();
        }

        private void Destroy()
        {
            var canvasGroup = GetComponent<CanvasGroup>();
            canvasGroup.alpha = 1f;
            canvasGroup.DOFade(0f, 0.5f).SetUpdate(true).OnComplete(() =>
            {
                Time.timeScale = 1;
                Destroy(gameObject);
            });
        }
    }
}
