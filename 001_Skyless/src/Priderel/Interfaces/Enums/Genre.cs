namespace Priderel.Interfaces.Enums
{
    /// <summary>
    /// The native Priderel.Interfaces.Enums.Genre; only the members that the code names are listed.
    /// </summary>
    public enum Genre
    {
    }
}
