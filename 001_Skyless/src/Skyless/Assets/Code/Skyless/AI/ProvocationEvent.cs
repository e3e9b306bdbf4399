/*
 * Five provocation kinds numbered 0 to 4; Periodic is the default value.
 */
namespace Skyless.Assets.Code.Skyless.AI;

public enum ProvocationEvent
{
	Periodic,
	HitByWeapon,
	ActorEntersHeadlight,
	EntersActorsHeadlight,
	CollisionWithActor
}
