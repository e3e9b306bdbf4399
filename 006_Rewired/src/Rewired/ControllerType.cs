namespace Rewired
{
    /// <summary>The kinds of controller, with the input library's public values.</summary>
    public enum ControllerType : int
    {
        Keyboard = 0,
        Mouse = 1,
        Joystick = 2,
        Custom = 20
    }
}
