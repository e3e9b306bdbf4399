namespace Epic.OnlineServices.P2P
{
    /// <summary>
    /// Why a peer connection closed, as the connection-closed notification reports it. No file of this
    /// part names one of its values.
    /// </summary>
    public enum ConnectionClosedReason
    {
    }
}
