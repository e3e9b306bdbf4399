namespace Unity.Cloud.UserReporting
{
    /// <summary>
    /// How a user report asks to be shown. No file of this part names one of its values.
    /// </summary>
    public enum UserReportAppearanceHint
    {
    }
}
