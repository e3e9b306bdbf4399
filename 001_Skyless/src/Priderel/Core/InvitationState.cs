namespace Priderel.Core
{
    /// <summary>
    /// The native Priderel.Core.InvitationState; only the members that the code names are listed.
    /// </summary>
    public enum InvitationState
    {
    }
}
