/*
 * Bundles a user and achievement id; setters accept any value unchecked.
 */
using Epic.OnlineServices;

namespace Epic.OnlineServices.Achievements
{
	public class CopyPlayerAchievementByAchievementIdOptions
	{
		public ProductUserId UserId { get; set; }

		public string AchievementId { get; set; }
	}
}
