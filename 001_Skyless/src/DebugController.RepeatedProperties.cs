public partial class DebugController : Skyless.Assets.Code.Skyless.UI.BaseClasses.Controller
{
    /// <summary>
    /// Bundles a controller reference with a character in one Il2CppSystem.Object, so both values
    /// can be passed around as a single object.
    /// </summary>
    public sealed class InitialiseScreenClosure : Il2CppSystem.Object
    {
        public DebugController Owner;
        public Skyless.Game.Data.SkylessCharacter character;
    }
    public Skyless.Assets.Code.Skyless.UI.Presenters.DebugMenu.IDebugDateAdjuster _dateEdit { get; set; }
    public bool _debugDisplayed { get; set; }
    public bool _gameWasPausedAlready { get; set; }
    public Il2CppSystem.Action _exitCallback { get; set; }
    /// <summary>
    /// Typed only as IDisposable, so the one thing this property lets code do with the stored value
    /// is call Dispose.
    /// </summary>
    public Il2CppSystem.IDisposable _moveToPort { get; set; }
    public string _portName { get; set; }
}
