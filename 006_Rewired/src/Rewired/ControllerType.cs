namespace Rewired
{
    public enum ControllerType : int
    {
        Joystick
    }
}
