/*
 * Two stickiness levels: Discardable is 0 and the default, and Sticky is 1.
 */
namespace Priderel.Interfaces.Enums
{
    public enum Stickiness
    {
        Discardable,
        Sticky,
    }
}
