namespace Unity.Cloud.Authorization
{
    /// <summary>
    /// Licence level that a user report preview carries. No file of this part names one of its values,
    /// so the zero that a call with no answer reads names no level.
    /// </summary>
    public enum LicenseLevel
    {
    }
}
