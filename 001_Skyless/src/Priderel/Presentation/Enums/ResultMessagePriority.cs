/*
 * Explicit values run from 1 to 3, so the default value of 0 matches none of Headline, Standard or
 * Hidden.
 */
namespace Priderel.Presentation.Enums
{
    public enum ResultMessagePriority
    {
        Headline = 1,
        Standard = 2,
        Hidden = 3,
    }
}
