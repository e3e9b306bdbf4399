/*
 * Declares an int-backed enum with no named members here; values come from int casts.
 */
namespace Rewired
{
    public enum ModifierKey : int
    {
    }
}
