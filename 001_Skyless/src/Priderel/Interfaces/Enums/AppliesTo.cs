/*
 * Three scopes, with All at 0, New at 1 and Existing at 2.
 */
namespace Priderel.Interfaces.Enums
{
	public enum AppliesTo
	{
		All,
		New,
		Existing
	}
}
