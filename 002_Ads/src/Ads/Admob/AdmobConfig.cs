/*
 * Holds fixed ad settings as getter-only properties read by the controller and the ad wrappers;
 * none of them can change at run time.
 */
using GoogleMobileAds.Api;


namespace Ads.Admob
{
    public class AdmobConfig : IConfig
    {
        public bool              LookForGameAds       { get { return true;                         } }
        public ChildrenPrivacy   ChildrenPrivacy      { get { return ChildrenPrivacy.NotChildDirected; } }
        
        public string            BannerId             { get { return "ca-app-pub-0000000000000000/BANNER_AD_UNIT_ID"; } }
        /// <summary>
        /// Size and position are static because AdmobBanner reads them from the type rather than
        /// through the controller's instance.
        /// </summary>
        public static AdSize     BannerSize           { get { return AdSize.SmartBanner;           } }
        public static AdPosition BannerPosition       { get { return AdPosition.Bottom;            } }

        public string            InterstitialId       { get { return "ca-app-pub-0000000000000000/INTERSTITIAL_AD_UNIT_ID";  } }

        public string            RewardedVideoId      { get { return "ca-app-pub-0000000000000000/REWARDED_VIDEO_AD_UNIT_ID"; } }


        public string            TestDeviceId         { get { return "TEST_DEVICE_ID"; } }
        /// <summary>
        /// While this is true, CreateAdRequest adds the simulator as a test device to every
        /// request.
        /// </summary>
        public bool              SimulatorTest        { get { return true;                                    } }

        public bool              ShowBannerAtRun        { get { return true; } }
        /// <summary>
        /// These two flags make the interstitial and the rewarded video reload one second after
        /// each show ends.
        /// </summary>
        public bool              RequestNextInterstitial  { get { return true; } }
        public bool              RequestNextRewardedVideo { get { return true; } }   
    }
}
