namespace Priderel.Core
{
    /// <summary>
    /// The native Priderel.Core.ContentClass; only the members that the code names are listed.
    /// </summary>
    public enum ContentClass
    {
    }
}
