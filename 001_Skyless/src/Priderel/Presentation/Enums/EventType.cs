/*
 * Seven event kinds numbered 0 to 6; standard at 0 is the default value.
 */
namespace Priderel.Presentation.Enums
{
    public enum EventType
    {
        standard,
        gold,
        silver,
        bronze,
        black,
        red,
        purple,

    }
}
