/*
 * Three use states numbered 0 to 2; NeverUsable is the default value.
 */
namespace Priderel.Presentation.Enums
{
    public enum ItemUseStatus
    {
        NeverUsable,
        CurrentlyUnusable,
        Usable
    }
}
