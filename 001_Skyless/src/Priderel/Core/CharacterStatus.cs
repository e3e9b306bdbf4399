namespace Priderel.Core
{
    /// <summary>
    /// The native Priderel.Core.CharacterStatus; only the members that the code names are listed.
    /// </summary>
    public enum CharacterStatus
    {
        Dead,
        LowTrace,
        MidTrace,
        HighTrace,
    }
}
