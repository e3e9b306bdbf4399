/*
 * Declares AxisRange as an int-backed enum in the Rewired namespace.
 */
namespace Rewired
{
    public enum AxisRange : int
    {
    }
}
