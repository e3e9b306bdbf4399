/*
 * Declares update loop kinds; its single member, Update, has the implicit value zero.
 */
namespace Rewired
{
    public enum UpdateLoopType : int
    {
        Update
    }
}
