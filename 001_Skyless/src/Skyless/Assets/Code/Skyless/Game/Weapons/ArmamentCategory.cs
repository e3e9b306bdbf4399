/*
 * Five armament categories numbered 0 to 4; Ranged is the default value.
 */
using System;

namespace Skyless.Assets.Code.Skyless.Game.Weapons;

[Serializable]
public enum ArmamentCategory
{
	Ranged,
	Melee,
	Ramming,
	Rocket,
	Mine
}
