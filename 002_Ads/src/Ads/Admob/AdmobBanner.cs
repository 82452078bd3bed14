/*
 * Wraps one AdMob banner view whose size and position come from the static config. Request builds
 * a new view, loads it and hides it at once, so a loaded banner stays off screen until Show. Show
 * on a missing view sets a flag and requests one, and the load callback then shows it and clears
 * the flag.
 */
using GoogleMobileAds.Api;
using UnityEngine;

namespace Ads.Admob
{
    public class AdmobBanner : IBanner
    {
        private BannerView _bannerView;

        /// <summary>
        /// Set only when Show finds no view; cleared once OnAdLoaded has shown the banner.
        /// </summary>
        private bool _showRequested;

        public bool IsVisible { get; set; }

        public void Request()
        {
            Debug.Log("Request banner");

            var controller = AdmobController.Instance;

            if (!string.IsNullOrEmpty(controller.Config.BannerId))
            {
                _bannerView = new BannerView(controller.Config.BannerId, AdmobConfig.BannerSize, AdmobConfig.BannerPosition);

                _bannerView.OnAdLoaded -= OnAdLoaded;
                _bannerView.OnAdLoaded += OnAdLoaded;

                _bannerView.LoadAd(controller.CreateAdRequest());

                Hide();
            }
            else
            {
                Debug.LogWarning("Banner id is empty.");
            }
        }

        private void OnAdLoaded(object sender, System.EventArgs eventArgs)
        {
            if (!_showRequested)
            {
                return;
            }

            Show();

            _showRequested = false;
        }

        public void Show()
        {
            Debug.Log("Trying to show banner");

            // No view yet: request one and let OnAdLoaded show it when ready.
            if (_bannerView == null)
            {
                _showRequested = true;

                Request();

                return;
            }

            IsVisible = true;
            _bannerView.Show();
        }

        public void Hide()
        {
            if (_bannerView == null)
            {
                Debug.LogWarning("BannerView == null");
                return;
            }

            IsVisible = false;
            _bannerView.Hide();
        }

        public void Destroy()
        {
            if (_bannerView == null)
            {
                Debug.LogWarning("BannerView == null");
                return;
            }

            IsVisible = false;
            _bannerView.Destroy();
            // Nulling the view makes the next Show request a fresh banner instead of touching the
            // destroyed one.
            _bannerView = null;
        }

    }
}
