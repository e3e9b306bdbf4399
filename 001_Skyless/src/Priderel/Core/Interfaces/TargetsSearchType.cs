/*
 * Two search kinds, with FriendSearchType at 0 and NormalSearchType at 1.
 */
namespace Priderel.Core.Interfaces
{
	public enum TargetsSearchType
	{
		FriendSearchType,
		NormalSearchType
	}
}
