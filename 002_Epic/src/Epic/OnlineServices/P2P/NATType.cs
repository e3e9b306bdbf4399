namespace Epic.OnlineServices.P2P
{
    /// <summary>
    /// NAT type that the NAT query reports. No file of this part names one of its values.
    /// </summary>
    public enum NATType
    {
    }
}
