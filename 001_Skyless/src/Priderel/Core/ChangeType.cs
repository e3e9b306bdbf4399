namespace Priderel.Core
{
    /// <summary>
    /// The native Priderel.Core.ChangeType; only the members that the code names are listed.
    /// </summary>
    public enum ChangeType
    {
        Add,
    }
}
