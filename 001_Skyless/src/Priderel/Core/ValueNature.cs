/*
 * Three value natures: General is 0, ChangeBy 1 and SetToExactly 2.
 */
namespace Priderel.Core
{
	public enum ValueNature
	{
		General,
		ChangeBy,
		SetToExactly
	}
}
