/*
 * Four momentum levels, from None at 0 through Fast at 3.
 */
namespace Skyless.Assets.Code.Skyless.Game.Enums;

public enum PlayerMomentum
{
	None,
	Slow,
	Medium,
	Fast
}
