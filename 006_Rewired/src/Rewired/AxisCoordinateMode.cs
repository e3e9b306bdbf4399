/*
 * Declares AxisCoordinateMode as an int-backed enum in the Rewired namespace.
 */
namespace Rewired
{
    public enum AxisCoordinateMode : int
    {
    }
}
