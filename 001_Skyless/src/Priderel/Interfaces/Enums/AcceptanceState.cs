/*
 * Starts at 1, so Active is 1, Suggested is 2 and zero is unnamed.
 */
namespace Priderel.Interfaces.Enums
{
	public enum AcceptanceState
	{
		Active = 1,
		Suggested
	}
}
