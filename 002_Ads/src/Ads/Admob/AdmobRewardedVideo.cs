/*
 * Drives the shared RewardBasedVideoAd singleton and reports each show's outcome through a
 * completion callback. Request and Show first drop every handler, then subscribe only what they
 * need, so no handler is attached twice. A failed load retries after 15 seconds. A reward reports
 * true and a close without a reward reports false; either one unsubscribes and, when
 * RequestNextRewardedVideo is set, reloads after one second.
 */
using GoogleMobileAds.Api;
using System;
using UnityEngine;
using ExUnity;

namespace Ads.Admob
{
    public class AdmobRewardedVideo : IRewardedVideo
    {
        /// <summary>
        /// Held only between a successful Show and the reward or close that reports it; Unsubscribe
        /// clears it.
        /// </summary>
        private Action<bool>     _completion;

        public void Request()
        {
            Debug.Log("Request rewarded video");
            
            Unsubscribe();

            // Only the failure handler is attached while loading, so a failed load schedules the
            // 15-second retry.
            RewardBasedVideoAd.Instance.OnAdFailedToLoad += OnAdFailedToLoad;

            var controller = AdmobController.Instance;
            RewardBasedVideoAd.Instance.LoadAd(controller.CreateAdRequest(), controller.Config.RewardedVideoId);
        }

        public bool IsReady()
        {
            return RewardBasedVideoAd.Instance.IsLoaded();
        }

        public void Show(Action<bool> completion)
        {
            Debug.Log("Trying to show rewarded video");

            Unsubscribe();

            if (IsReady())
            {
                // Stored only on this branch, so a show with no loaded ad never receives a later
                // callback.
                _completion = completion;

                RewardBasedVideoAd.Instance.OnAdFailedToLoad += OnAdFailedToLoad;
                RewardBasedVideoAd.Instance.OnAdOpening      += OnAdOpening;
                RewardBasedVideoAd.Instance.OnAdClosed       += OnAdClosed;                
                RewardBasedVideoAd.Instance.OnAdRewarded     += OnAdRewarded;

                RewardBasedVideoAd.Instance.Show();
            }
            else
            {
                // Reports failure immediately when no ad is loaded; a load still running keeps its
                // retry on failure.
                RewardBasedVideoAd.Instance.OnAdFailedToLoad += OnAdFailedToLoad;
                completion(false);
            }
        }
        
        private void OnAdFailedToLoad(object sender, AdFailedToLoadEventArgs e)
        {
            var controller = AdmobController.Instance;

            // Each failure schedules one retry; Request unsubscribes before resubscribing, so
            // retries don't stack handlers.
            controller.RequestAfterTime(this, 15f);
        }

        private void OnAdRewarded(object sender, Reward reward)
        {
            if (_completion != null)
            {
                _completion(true);
            }

            // Unsubscribing right after reporting true removes OnAdClosed, so the close that
            // follows a reward does not also report false.
            Unsubscribe();

            var controller = AdmobController.Instance;

            if (!controller.Config.RequestNextRewardedVideo)
            {
                return;
            }

            controller.RequestAfterTime(this, 1f);
        }

        private void OnAdOpening(object sender, EventArgs eventArgs)
        {

        }

        private void OnAdClosed(object sender, EventArgs eventArgs)
        {
            if (_completion != null)
            {
                _completion(false);
            }

            Unsubscribe();

            var controller = AdmobController.Instance;
            if (!controller.Config.RequestNextRewardedVideo)
            {
                return;
            }

            controller.RequestAfterTime(this, 1f);
        }

        private void Unsubscribe()
        {       
            _completion = null; 

            RewardBasedVideoAd.Instance.OnAdFailedToLoad -= OnAdFailedToLoad;
            RewardBasedVideoAd.Instance.OnAdOpening      -= OnAdOpening;
            RewardBasedVideoAd.Instance.OnAdClosed       -= OnAdClosed;           
            RewardBasedVideoAd.Instance.OnAdRewarded     -= OnAdRewarded;
        }      
    }
}
