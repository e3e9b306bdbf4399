namespace Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific
{
    /// <summary>
    /// An enumeration of the prompts which can be hosted in a <see cref="ControllerPromptPresenter"/>.
    /// </summary>
    public enum PromptIcon
    {
        /// <summary>
        /// Values are implicit and follow declaration order, so inserting a member shifts every
        /// later value. The trailing comma after CentralRight is permitted by C#.
        /// </summary>
        LeftStick,
        RightStick,
        LeftStickClick,
        RightStickClick,
        Dpad,
        DpadLeft,
        DpadRight,
        DpadUp,
        DpadDown,
        LeftShoulder,
        RightShoulder,
        LeftTrigger,
        RightTrigger,
        FaceButtonLeft,
        FaceButtonRight,
        FaceButtonTop,
        FaceButtonBottom,
        CentralLeft,
        CentralRight,
    }
}
