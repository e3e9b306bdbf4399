/*
 * Declares an int-backed input source enum whose only member is UNKNOWN.
 */
namespace Rewired
{
    public enum InputSource : int
    {
        /// <summary>
        /// As the first member with no initializer, UNKNOWN is 0, the default value.
        /// </summary>
        UNKNOWN,
    }
}
