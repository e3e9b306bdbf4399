/*
 * Two code visibilities, with Public at 0 and Personal at 1.
 */
namespace Priderel.Interfaces.Enums
{
	public enum AccessCodeVisibility
	{
		Public,
		Personal
	}
}
