using Billing;
using UnityEngine;

/// <summary>
/// Buys the no-ads product; only a paid purchase turns ads off.
/// </summary>
public class Purchaser : MonoBehaviour
{
    public const string NoAdsProductId = "no_ads";

    public void BuyNoAds()
    {
        if (!Store.Purchase(NoAdsProductId)) return;
        PrefsManager.SetNoAdsOn();
        AdmobController.Instance.DestroyBanner();
    }
}
