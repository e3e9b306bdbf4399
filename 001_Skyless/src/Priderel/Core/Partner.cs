namespace Priderel.Core
{
    /// <summary>
    /// The native Priderel.Core.Partner; only the members that the code names are listed.
    /// </summary>
    public enum Partner
    {
    }
}
