/*
 * None is 0, and One through Nine equal their numbers, 1 to 9.
 */
using System;

namespace Skyless.Assets.Code.Skyless.Game.Spawning;

[Serializable]
public enum SpawnDifficulty
{
	None,
	One,
	Two,
	Three,
	Four,
	Five,
	Six,
	Seven,
	Eight,
	Nine
}
