/*
 * Starts at 1, so Gentleman is 1, Lady 2, Indistinct 3 and zero is unnamed.
 */
namespace Priderel.Interfaces.Enums
{
	public enum Gender
	{
		Gentleman = 1,
		Lady,
		Indistinct
	}
}
