/*
 * Two interaction kinds; Cooperative is 0 and therefore the default value.
 */
namespace Priderel.Interfaces.Enums
{
    public enum InteractionType
    {
        Cooperative,
        Competitive,
    }
}
