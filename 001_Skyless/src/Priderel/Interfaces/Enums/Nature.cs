/*
 * Three nature kinds; Unspecified is 0, so an unset value reads as Unspecified.
 */
namespace Priderel.Interfaces.Enums
{
    public enum Nature
    {
        Unspecified,
        Status,
        Thing,
    }
}
