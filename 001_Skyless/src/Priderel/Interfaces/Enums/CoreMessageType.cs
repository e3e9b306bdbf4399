/*
 * Numbers nine core message kinds 0 to 8, from Default at 0 to AvatarChangeMessage at 8.
 */
namespace Priderel.Interfaces.Enums
{
	public enum CoreMessageType
	{
		Default,
		QualityChange,
		DifficultyResult,
		SecondChanceResult,
		AreaChange,
		ActionCountChange,
		LivingStoryChange,
		FatePointChange,
		AvatarChangeMessage
	}
}
