/*
 * Two inventory states, Normal as 0 (the default) and Expanded as 1.
 */
namespace Priderel.Interfaces.Enums
{
    public enum InventoryState
    {
        Normal,
        Expanded
    }
}
