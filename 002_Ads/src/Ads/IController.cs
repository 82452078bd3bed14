/*
 * Empty contract; implementing it requires no members at all.
 */
namespace Ads
{
    public interface IController
    {
    }
}
