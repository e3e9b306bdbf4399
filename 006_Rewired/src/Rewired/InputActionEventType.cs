/*
 * Int-backed enum whose four members take the values 0 to 3 in the order declared.
 */
namespace Rewired
{
    public enum InputActionEventType : int
    {
        AxisActive,
        ButtonJustPressed,
        ButtonJustReleased,
        ButtonPressed
    }
}
