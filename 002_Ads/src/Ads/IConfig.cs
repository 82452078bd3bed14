/*
 * Empty contract with no members, so implementers must provide nothing.
 */
namespace Ads
{
    public interface IConfig
    {
    }
}
