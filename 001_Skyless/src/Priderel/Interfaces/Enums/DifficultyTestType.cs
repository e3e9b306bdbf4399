/*
 * Two difficulty tests, with Broad at 0 and Narrow at 1.
 */
namespace Priderel.Interfaces.Enums
{
	public enum DifficultyTestType
	{
		Broad,
		Narrow
	}
}
