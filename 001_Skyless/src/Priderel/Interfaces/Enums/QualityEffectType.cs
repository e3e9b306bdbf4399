/*
 * Three effect kinds numbered 0 to 2; SetToExactly is the default value.
 */
namespace Priderel.Interfaces.Enums
{
    public enum QualityEffectType
    {
        SetToExactly,
        ChangeBy,
        Any
    }
}
