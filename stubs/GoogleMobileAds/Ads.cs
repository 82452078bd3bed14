// Stand-in for the Google Mobile Ads SDK (GoogleMobileAds.Api), an ad service: it shows nothing and
// prints one line for each thing a viewer would see. Its events come on a later frame, as a real ad
// loads later; a load fails while the device is offline.
using System;
using System.Collections;
using UnityEngine;

namespace GoogleMobileAds.Api
{
    /// <summary>
    /// What a request asks for makes no difference to an ad that shows nothing.
    /// </summary>
    public class AdRequest
    {
        public class Builder
        {
            public Builder AddKeyword(string keyword)
            {
                return this;
            }

            public Builder TagForChildDirectedTreatment(bool tagForChildDirectedTreatment)
            {
                return this;
            }

            public Builder AddTestDevice(string deviceId)
            {
                return this;
            }

            public AdRequest Build()
            {
                return new AdRequest();
            }
        }
    }

    public class AdSize
    {
        public static readonly AdSize SmartBanner = new AdSize();
    }

    public enum AdPosition
    {
        Bottom,
    }

    public class AdFailedToLoadEventArgs : EventArgs
    {
    }

    public class Reward : EventArgs
    {
    }

    /// <summary>
    /// Runs the service's callbacks on a later frame; it also holds the one rewarded video.
    /// </summary>
    internal class AdEvents : MonoBehaviour
    {
        private static AdEvents _current;
        internal readonly RewardBasedVideoAd video = new RewardBasedVideoAd();

        internal static AdEvents Current
        {
            get
            {
                if (_current == null)
                {
                    var events = new GameObject("[GoogleMobileAds]");
                    DontDestroyOnLoad(events);
                    _current = events.AddComponent<AdEvents>();
                }

                return _current;
            }
        }

        internal static bool Online
        {
            get { return Application.internetReachability != NetworkReachability.NotReachable; }
        }

        internal static void Later(Action action)
        {
            Current.StartCoroutine(NextFrame(action));
        }

        private static IEnumerator NextFrame(Action action)
        {
            yield return null;
            action();
        }
    }

    public class BannerView
    {
        private bool _loaded, _hidden, _destroyed;

        public event EventHandler<EventArgs> OnAdLoaded;

        /// <summary>
        /// This stub ignores the ad unit id, size and position, which the SDK uses to place and
        /// size the banner.
        /// </summary>
        public BannerView(string adUnitId, AdSize adSize, AdPosition position)
        {
        }

        private bool Visible { get { return _loaded && !_hidden && !_destroyed; } }

        public void LoadAd(AdRequest request)
        {
            var online = AdEvents.Online;
            AdEvents.Later(() =>
            {
                if (!online || _destroyed) return;
                Change(() => _loaded = true);
                OnAdLoaded?.Invoke(this, EventArgs.Empty);
            });
        }

        public void Show()
        {
            Change(() => _hidden = false);
        }

        public void Hide()
        {
            Change(() => _hidden = true);
        }

        public void Destroy()
        {
            Change(() => _destroyed = true);
        }

        private void Change(Action change)
        {
            var wasVisible = Visible;
            change();
            if (Visible != wasVisible) Debug.Log(Visible ? "Banner shown" : "Banner hidden");
        }
    }

    public class InterstitialAd
    {
        private bool _loaded;

        public event EventHandler<EventArgs> OnAdOpening;
        public event EventHandler<EventArgs> OnAdClosed;

        public InterstitialAd(string adUnitId)
        {
        }

        public void LoadAd(AdRequest request)
        {
            var online = AdEvents.Online;
            // A load raises no event in this stub, not even on failure; the SDK's InterstitialAd
            // reports OnAdLoaded or OnAdFailedToLoad.
            AdEvents.Later(() => _loaded = online);
        }

        public bool IsLoaded()
        {
            return _loaded;
        }

        public void Show()
        {
            if (!_loaded) return;
            _loaded = false;
            Debug.Log("Interstitial shown");
            // Opening and closing both fire on one later frame in this stub, while the SDK raises
            // OnAdClosed only when the viewer dismisses the ad.
            AdEvents.Later(() =>
            {
                OnAdOpening?.Invoke(this, EventArgs.Empty);
                OnAdClosed?.Invoke(this, EventArgs.Empty);
            });
        }

        public void Destroy()
        {
            _loaded = false;
            OnAdOpening = null;
            OnAdClosed = null;
        }
    }

    public class RewardBasedVideoAd
    {
        private bool _loaded;

        /// <summary>
        /// Set by a test's own call only: the viewer closes the next video before its reward.
        /// </summary>
        public static bool ClosedBeforeRewardForTests { get; set; }

        public static RewardBasedVideoAd Instance { get { return AdEvents.Current.video; } }

        public event EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoad;
        public event EventHandler<EventArgs> OnAdOpening;
        public event EventHandler<Reward> OnAdRewarded;
        public event EventHandler<EventArgs> OnAdClosed;

        public void LoadAd(AdRequest request, string adUnitId)
        {
            var online = AdEvents.Online;
            AdEvents.Later(() =>
            {
                // A successful load raises no event in this stub, unlike the SDK, which raises
                // OnAdLoaded.
                if (online) _loaded = true;
                else OnAdFailedToLoad?.Invoke(this, new AdFailedToLoadEventArgs());
            });
        }

        public bool IsLoaded()
        {
            return _loaded;
        }

        public void Show()
        {
            if (!_loaded) return;
            _loaded = false;
            var rewarded = !ClosedBeforeRewardForTests;
            Debug.Log(rewarded ? "Rewarded video watched" : "Rewarded video closed before its end");
            AdEvents.Later(() =>
            {
                OnAdOpening?.Invoke(this, EventArgs.Empty);
                if (rewarded) OnAdRewarded?.Invoke(this, new Reward());
                OnAdClosed?.Invoke(this, EventArgs.Empty);
            });
        }
    }
}
