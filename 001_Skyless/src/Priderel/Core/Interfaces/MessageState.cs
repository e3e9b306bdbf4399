/*
 * Names five message states, and Pending at 0 is the default value.
 */
namespace Priderel.Core.Interfaces
{
	public enum MessageState
	{
		Pending,
		Failed,
		Sent,
		Error,
		Deferred
	}
}
