namespace Epic.OnlineServices
{
    /// <summary>
    /// Kind of external account that a connect mapping names. No file of this part names one of its
    /// values.
    /// </summary>
    public enum ExternalAccountType
    {
    }
}
