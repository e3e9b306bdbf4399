/*
 * Sometimes is 0 and Rarely is 1, then Always jumps to 10, leaving 2 to 9 unnamed.
 */
namespace Priderel.Interfaces.Enums
{
	public enum Frequency
	{
		Sometimes,
		Rarely,
		Always = 10
	}
}
