namespace Epic.OnlineServices.Sessions
{
    /// <summary>
    /// Whether a session attribute is advertised to searches. No file of this part names one of its
    /// values.
    /// </summary>
    public enum SessionAttributeAdvertisementType
    {
    }
}
