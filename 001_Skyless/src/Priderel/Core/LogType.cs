namespace Priderel.Core
{
    /// <summary>
    /// The native Priderel.Core.LogType; only the members that the code names are listed.
    /// </summary>
    public enum LogType
    {
    }
}
