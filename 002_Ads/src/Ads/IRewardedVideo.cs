/*
 * Rewarded-video ad contract; adds no members beyond IAd's Request.
 */
namespace Ads
{
    public interface IRewardedVideo : IAd
    {
    }
}
