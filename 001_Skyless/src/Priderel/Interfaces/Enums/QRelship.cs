/*
 * Explicit values run from 1 to 3, so the default QRelship value of 0 matches no named member.
 */
namespace Priderel.Interfaces.Enums
{
    public enum QRelship
    {
        Possession = 1,
        Requirement = 2,
        Effect = 3,
    }
}
