/*
 * Lists six subscription log event kinds, numbered 0 to 5 in order.
 */
namespace Priderel.Core
{
	public enum SubscriptionLogEventType
	{
		Creation,
		Cancellation,
		Charge,
		FailedCharge,
		PastDue,
		Expiry
	}
}
