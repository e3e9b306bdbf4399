/*
 * Gives refresh rates explicit values from Default at 60 up to Stately at 10800, leaving zero
 * unnamed.
 */
namespace Priderel.Interfaces.Enums
{
	public enum ActionRefreshRate
	{
		Default = 60,
		Rapid = 600,
		Unhurried = 1200,
		Leisurely = 3600,
		Stately = 10800
	}
}
