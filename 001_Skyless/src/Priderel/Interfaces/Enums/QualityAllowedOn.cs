/*
 * Unspecified takes 0 implicitly, while Character through User keep their explicit values 1 to 6.
 */
namespace Priderel.Interfaces.Enums
{
    public enum QualityAllowedOn
    {
        Unspecified,
        Character = 1,
        QualityAndCharacter = 2,
        Event = 3,
        Branch = 4,
        Persona = 5,
        User = 6,
    }
}
