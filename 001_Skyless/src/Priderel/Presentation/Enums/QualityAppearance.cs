/*
 * Five appearance kinds numbered 0 to 4; Default at 0 is also the zero value.
 */
namespace Priderel.Presentation.Enums
{
    public enum QualityAppearance
    {
        Default,
        Basic,
        WithLevel,
        WithDescription,
        WithXPBar,
    }
}
