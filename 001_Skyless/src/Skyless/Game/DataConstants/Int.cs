namespace Skyless.Game.DataConstants
{
    /// <summary>
    /// The native Skyless.Game.DataConstants.Int, the qualities whose level a character's possessions
    /// give as a number; only the members that the code names are listed.
    /// </summary>
    public enum Int
    {
        MaxAreasAccessible
    }
}
