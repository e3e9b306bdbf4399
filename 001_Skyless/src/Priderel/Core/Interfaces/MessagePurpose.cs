/*
 * Lists seven message purposes, numbered from 0 in declaration order.
 */
namespace Priderel.Core.Interfaces
{
	public enum MessagePurpose
	{
		StoryEventMessage,
		SomethingNastyHappened,
		SomethingNiceHappened,
		Announcement,
		System,
		PasswordReset,
		ContactWorldCreator
	}
}
