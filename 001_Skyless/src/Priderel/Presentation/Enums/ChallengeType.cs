/*
 * Two challenge kinds, Challenge as 0 and the default, and Luck as 1.
 */
namespace Priderel.Presentation.Enums
{
    public enum ChallengeType
    {
        Challenge,
        Luck
    }
}
