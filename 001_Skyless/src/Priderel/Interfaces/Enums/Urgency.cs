/*
 * Values are explicit, with Normal at 0 as the default; Low at -1 sorts below it and Must at 10 is
 * highest.
 */
namespace Priderel.Interfaces.Enums
{
    public enum Urgency
    {
        Low = -1,
        Normal = 0,
        High = 3,
        Must = 10,
    }
}
