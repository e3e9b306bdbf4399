/*
 * Lists five message kinds, numbered 0 to 4 in declaration order.
 */
namespace Priderel.Core.Interfaces
{
	public enum GatheredMessageType
	{
		FeedMessage,
		StoryletMessage,
		InvitationToYou,
		InvitationFromYou,
		SocialMessage
	}
}
