/*
 * Declares an int-backed enum with no named members here, so every value must be cast from an int.
 */
namespace Rewired
{
    public enum KeyboardKeyCode : int
    {
    }
}
