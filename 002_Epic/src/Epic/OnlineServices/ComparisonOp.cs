namespace Epic.OnlineServices
{
    /// <summary>
    /// How a search parameter compares against an attribute. No file of this part names one of its
    /// values.
    /// </summary>
    public enum ComparisonOp
    {
    }
}
