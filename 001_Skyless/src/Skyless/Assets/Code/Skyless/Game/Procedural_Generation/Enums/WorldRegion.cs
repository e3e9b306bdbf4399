/*
 * Four world regions numbered 0 to 3; Reach is the default value.
 */
using System;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Enums;

[Serializable]
public enum WorldRegion
{
	Reach,
	Albion,
	Eleutheria,
	BlueKingdom
}
