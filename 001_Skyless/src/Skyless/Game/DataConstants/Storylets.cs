namespace Skyless.Game.DataConstants
{
    /// <summary>
    /// The native Skyless.Game.DataConstants.Storylets, the ids of the storylets that the game names;
    /// only the members that the code names are listed.
    /// </summary>
    public enum Storylets
    {
        Banking
    }
}
