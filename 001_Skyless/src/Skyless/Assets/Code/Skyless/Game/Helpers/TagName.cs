/*
 * Five tag names numbered 0 to 4; SceneRootObject is the default value.
 */
namespace Skyless.Assets.Code.Skyless.Game.Helpers;

public enum TagName
{
	SceneRootObject,
	Player,
	Agent,
	Projectile,
	DestuctableTerrain
}
