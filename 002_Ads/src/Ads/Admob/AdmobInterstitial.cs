/*
 * Loads and shows one interstitial at a time. Request replaces the ad object and hooks its open
 * and close events. Show displays the ad only once it has loaded. Closing the ad schedules the
 * next Request one second later through the controller when RequestNextInterstitial is set.
 */
using GoogleMobileAds.Api;
using UnityEngine;

namespace Ads.Admob
{
    public class AdmobInterstitial : IInterstitial
    {                                                     
        private InterstitialAd _interstitialAd;

        public void Request()
        {
            Debug.Log("Request interstitial");

            var controller = AdmobController.Instance;

            if (!string.IsNullOrEmpty(controller.Config.InterstitialId))
            {
                // A fresh ad object per request, since a shown interstitial is not reused; the old
                // one is destroyed to release its native resources.
                if (_interstitialAd != null) _interstitialAd.Destroy();
                _interstitialAd = new InterstitialAd(AdmobController.Instance.Config.InterstitialId);

                _interstitialAd.OnAdOpening -= OnAdOpening;
                _interstitialAd.OnAdOpening += OnAdOpening;

                _interstitialAd.OnAdClosed -= OnAdClosed;
                _interstitialAd.OnAdClosed += OnAdClosed;

                _interstitialAd.LoadAd(controller.CreateAdRequest());
            }
            else
            {
                Debug.LogWarning("Interstitial id is empty.");
            }
        }

        /// <summary>
        /// Returns false with a warning before the first Request; otherwise reports whether the
        /// current object has finished loading.
        /// </summary>
        public bool IsReady()
        {
            if (_interstitialAd == null)
            {
                Debug.LogWarning("InterstitialAd == null");
                return false;
            }

            return _interstitialAd.IsLoaded();
        }

        public void Show()
        {
            Debug.Log("Trying to show interstitial");

            if (_interstitialAd == null)
            {
                Debug.LogWarning("InterstitialAd == null");
                return;
            }

            // An ad that exists but is still loading is skipped silently, and nothing is queued to
            // show it later.
            if (IsReady())
            {
                _interstitialAd.Show();
            }
        }

        private void OnAdOpening(object sender, System.EventArgs e)
        {

        }

        private void OnAdClosed(object sender, System.EventArgs eventArgs)
        {
            var controller = AdmobController.Instance;

            if (!controller.Config.RequestNextInterstitial)
            {
                return;
            }

            // Passes itself as the ad to re-request, so the delayed call runs Request on this same
            // wrapper.
            controller.RequestAfterTime(this, 1f);
        }
        
    }
}
