/*
 * Int-backed enum whose only declared member, Axis, has the value zero.
 */
namespace Rewired
{
    public enum ControllerElementType : int
    {
        Axis,
    }
}
