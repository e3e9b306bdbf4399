/*
 * Three requirement states; Unlocked is 0, so an unset value reads as Unlocked.
 */
namespace Priderel.Presentation.Enums
{
    public enum QRequirementStatus
    {
        Unlocked,
        Locked,
        NeedsAspect
    }
}
