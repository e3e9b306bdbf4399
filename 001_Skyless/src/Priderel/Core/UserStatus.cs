/*
 * Names five user states, and AwaitingEmailConfirmation at 0 is the default.
 */
namespace Priderel.Core
{
	public enum UserStatus
	{
		AwaitingEmailConfirmation,
		Waiting,
		Accepted,
		Rejected,
		Deactivated
	}
}
