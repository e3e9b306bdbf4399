/*
 * Three invitation restrictions numbered 0 to 2; Unrestricted is the default value.
 */
namespace Priderel.Interfaces.Enums
{
    public enum InvitationRestriction
    {
        Unrestricted,
        PhoneHome,
        SameInstanceOnly,
    }
}
