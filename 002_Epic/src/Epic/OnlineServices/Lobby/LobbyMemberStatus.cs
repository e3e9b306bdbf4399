namespace Epic.OnlineServices.Lobby
{
    /// <summary>
    /// Change in a lobby member's state that the member-status notification reports. No file of this
    /// part names one of its values.
    /// </summary>
    public enum LobbyMemberStatus
    {
    }
}
