/*
 * Declares Pole as an int-backed enum that has no named members.
 */
namespace Rewired
{
    public enum Pole : int
    {
    }
}
