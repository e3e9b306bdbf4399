/*
 * Two destruction modes, UsingFx as 0 and the default, and UsingAnimation as 1.
 */
namespace Skyless.Assets.Code.Skyless.Game.Enums;

public enum DestructableEnum
{
	UsingFx,
	UsingAnimation
}
