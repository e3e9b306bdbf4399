/*
 * None is 0 and the default; easy, medium and hard follow as 1 to 3.
 */
namespace Priderel.Presentation.Enums
{
    public enum ChallengeGroup
    {
        None,
        easy,
        medium,
        hard,
    }
}
