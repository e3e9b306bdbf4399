namespace Skyless.Game.Data
{
    /// <summary>
    /// The native Skyless.Game.Data.OverheatState, the ship's overheat state; only the members that the code names are listed.
    /// </summary>
    public enum OverheatState
    {
    }
}
