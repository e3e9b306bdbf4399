/*
 * Four publish states, UnPublished at 0 through Polished at 3, in declaration order.
 */
namespace Priderel.Interfaces.Enums
{
    public enum PublishState
    {
        UnPublished,
        InProgress,
        Playable,
        Polished,
    }
}
