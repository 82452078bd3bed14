/*
 * Root ad contract: every ad type exposes one parameterless Request call.
 */
namespace Ads
{
    public interface IAd
    {
        void Request();
    }
}
