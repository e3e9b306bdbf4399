/*
 * Two invitation domains, Internal as the default at 0 and External at 1.
 */
namespace Priderel.Interfaces.Enums
{
    public enum InvitationDomain
    {
        Internal,
        External,
    }
}
