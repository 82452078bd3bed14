/*
 * Sets up AdMob from a singleton MonoBehaviour. Start builds the config and the banner,
 * interstitial and rewarded-video wrappers, then polls until a web request succeeds and the device
 * reports reachability. Only then does it load the three ad types, a tenth of a second apart. The
 * wrappers call back into this singleton for Config and CreateAdRequest, so Config must exist
 * before any wrapper requests an ad. RequestAfterTime lets those plain-class wrappers schedule a
 * delayed reload through this object's coroutines.
 */
using System.Collections;
using Ads;
using Ads.Admob;
using ExUnity;
using UnityEngine;
using GoogleMobileAds.Api;

public class AdmobController : SingletonUnity<AdmobController>, IController
{
    public  AdmobConfig Config { get; private set; }

    private AdmobBanner             _banner;
    private AdmobInterstitial       _interstitial;
    private AdmobRewardedVideo      _rewardedVideo;

    private void Start()
    {
        // Config stays null until Start runs, and every wrapper reads it through the singleton, so
        // no ad can be requested before this point.
        Config          = new AdmobConfig();
        _banner         = new AdmobBanner();
        _interstitial   = new AdmobInterstitial();
        _rewardedVideo  = new AdmobRewardedVideo();

        StartCoroutine(CheckInternetConnection());
    }

    public AdRequest CreateAdRequest()
    {
        var builder = new AdRequest.Builder();   

        if (Config.LookForGameAds)
        {
            builder.AddKeyword("game");
        }

        builder.TagForChildDirectedTreatment(Config.ChildrenPrivacy == ChildrenPrivacy.ChildDirected);

        if (Config.SimulatorTest)
        {
            builder.AddTestDevice("SIMULATOR");
        }

        if (!string.IsNullOrEmpty(Config.TestDeviceId))
        {
            builder.AddTestDevice(Config.TestDeviceId);
        }

        return builder.Build();
    }

    private IEnumerator CheckInternetConnection()
    {
        yield return new WaitForSeconds(0.3f);

        // Loops until both checks pass: a failed web request retries after 0.1 s, and a successful
        // one still needs internetReachability other than NotReachable before breaking out.
        while (true)
        {            
            yield return new WaitForSeconds(0.1f);

            WWW www = new WWW("http://google.com");              
            yield return www;

            if (www.error != null)
            {
                www.Dispose();
                continue;
            }
            else
            {
                www.Dispose();
                yield return new WaitForSeconds(0.1f); 

                if (Application.internetReachability == NetworkReachability.NotReachable)
                {
                    continue;
                }
                else
                {
                    break;
                }       
            }                                
        }

        StartCoroutine(OnInternetConnection());
    }

    private IEnumerator OnInternetConnection()
    {
        yield return new WaitForSeconds(0.1f);

        // When the banner is shown at start, Show itself requests the view; ShowBanner returns
        // early under no-ads, so in that case no banner is requested here at all.
        if (Config.ShowBannerAtRun)
        {
            ShowBanner();
        }
        else
        {
            _banner.Request();
        }

        yield return new WaitForSeconds(0.1f);

        RequestInterstitial();

        yield return new WaitForSeconds(0.1f);

        RequestRewardedVideo();
    }

    //banner
    public void ShowBanner()
    {
        if (PrefsManager.IsNoAdsOn())
        {
            return;
        }
            
        _banner.Show();
    }

    public void HideBanner()
    {
        _banner.Hide();
    }

    public void DestroyBanner()
    {
        _banner.Destroy();
    }

    //interstitial
    public void RequestInterstitial()
    {
        _interstitial.Request();
    }

    public bool IsReadyInterstitial()
    {
        return _interstitial.IsReady();
    }

    public void ShowInterstitial()
    {
        if (PrefsManager.IsNoAdsOn())
        {
            return;
        }

        _interstitial.Show();
    }

    //rewarded video
    public void RequestRewardedVideo()
    {
        _rewardedVideo.Request();
    }

    public bool IsReadyRewardedVideo()
    {
        return _rewardedVideo.IsReady();
    }

    public void ShowRewardedVideo(System.Action<bool> completion)
    {                
        _rewardedVideo.Show(completion);
    }

    public void RequestAfterTime(IAd ad, float timeInSeconds)
    {
        StartCoroutine(Requester(ad, timeInSeconds));
    }

    /// <summary>
    /// The coroutine runs on this object, so a pending reload is dropped if the controller's
    /// GameObject is deactivated or destroyed.
    /// </summary>
    private static IEnumerator Requester(IAd ad, float timeInSeconds)
    {
        yield return new WaitForSeconds(timeInSeconds);

        ad.Request();
    }
}
