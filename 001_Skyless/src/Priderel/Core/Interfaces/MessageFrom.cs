/*
 * Names four message senders, implicitly numbered 0 through 3 in order.
 */
namespace Priderel.Core.Interfaces
{
	public enum MessageFrom
	{
		System,
		Self,
		User,
		EmailSupplied
	}
}
