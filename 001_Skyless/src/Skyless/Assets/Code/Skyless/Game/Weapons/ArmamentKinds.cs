// ActorRelation and ProjectileType: the wrappers of the game's enums of how an actor relates to the player and of a projectile's kind (only the members named).
namespace Skyless.Assets.Code.Skyless.Game.Weapons
{
	public enum ActorRelation
	{
		HostileFriendly,
		Friendly
	}

	public enum ProjectileType
	{
		Mine,
		Missile
	}
}
