/*
 * Declares AxisDirection as an int-backed enum that signatures can reference.
 */
namespace Rewired
{
    public enum AxisDirection : int
    {
    }
}
