namespace Priderel.Interfaces.Enums
{
    /// <summary>
    /// The native Priderel.Interfaces.Enums.EventCategory; only the members that the code names are listed.
    /// </summary>
    public enum EventCategory
    {
    }
}
