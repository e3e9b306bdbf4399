/*
 * Declares an int-backed flags type with no named members here, so values are built from int
 * casts.
 */
namespace Rewired
{
    public enum ModifierKeyFlags : int
    {
    }
}
