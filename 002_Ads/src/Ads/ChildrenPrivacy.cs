/*
 * Marks content as directed at children or not, in two values.
 */
namespace Ads
{
    public enum ChildrenPrivacy
    {
        NotChildDirected,
        ChildDirected,
    }
}
