/*
 * Three rarities numbered 0 to 2, with Common as the default value.
 */
using System;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Enums;

[Serializable]
public enum ProcRarity
{
	Common,
	Rare,
	Unique
}
