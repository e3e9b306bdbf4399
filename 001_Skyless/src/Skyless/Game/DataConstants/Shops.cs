namespace Skyless.Game.DataConstants
{
    /// <summary>
    /// The native Skyless.Game.DataConstants.Shops, the ids of the shops that the game names; only the
    /// members that the code names are listed.
    /// </summary>
    public enum Shops
    {
        Bank
    }
}
