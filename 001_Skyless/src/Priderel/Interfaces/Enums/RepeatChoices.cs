/*
 * Unlimited is 0, and One through Seven equal their numbers, 1 to 7.
 */
namespace Priderel.Interfaces.Enums
{
    public enum RepeatChoices
    {
        Unlimited,
        One,
        Two,
        Three,
        Four,
        Five,
        Six,
        Seven,
    }
}
