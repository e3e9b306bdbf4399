/*
 * Four news targets numbered 0 to 3, with Web first and Mobile last.
 */
namespace Priderel.Interfaces.Enums
{
    public enum NewsTarget
    {
        Web,
        iOS,
        Android,
        Mobile,
    }
}
