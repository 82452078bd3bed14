/*
 * Interstitial ad contract; adds no members beyond IAd's Request.
 */
namespace Ads
{
    public interface IInterstitial : IAd
    {
    }
}
