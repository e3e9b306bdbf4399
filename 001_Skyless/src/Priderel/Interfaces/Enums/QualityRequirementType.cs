/*
 * Four requirement kinds numbered 0 to 3; Min is the default value.
 */
namespace Priderel.Interfaces.Enums
{
    public enum QualityRequirementType
    {
        Min,
        Max,
        Difficulty,
        Any
    }
}
