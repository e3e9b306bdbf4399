namespace Rewired
{
    public enum InputActionEventType : int
    {
    }
}
