namespace Skyless.Game.State
{
    /// <summary>
    /// The native Skyless.Game.State.RedrawTypes, the occasions on which the UI redraws; only the
    /// members that the code names are listed.
    /// </summary>
    public enum RedrawTypes
    {
        EnterPort,
        MainScreen
    }
}
