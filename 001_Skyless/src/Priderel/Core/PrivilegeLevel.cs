namespace Priderel.Core
{
    /// <summary>
    /// The native Priderel.Core.PrivilegeLevel; only the members that the code names are listed.
    /// </summary>
    public enum PrivilegeLevel
    {
    }
}
