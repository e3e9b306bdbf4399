namespace Priderel.Core
{
    /// <summary>
    /// The native Priderel.Core.InvitationResponse; only the members that the code names are listed.
    /// </summary>
    public enum InvitationResponse
    {
    }
}
