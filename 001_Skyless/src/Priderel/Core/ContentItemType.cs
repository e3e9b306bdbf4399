namespace Priderel.Core
{
    /// <summary>
    /// The native Priderel.Core.ContentItemType; only the members that the code names are listed.
    /// </summary>
    public enum ContentItemType
    {
    }
}
