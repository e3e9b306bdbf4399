/*
 * Names a single advert location, LeaderboardRight, which has the value 0.
 */
namespace Priderel.Interfaces.Enums
{
	public enum AdvertLocation
	{
		LeaderboardRight
	}
}
