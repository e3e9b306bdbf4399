/*
 * Three ring positions, from Core at 0 through Outer at 2.
 */
using System;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Enums;

[Serializable]
public enum RingPosition
{
	Core,
	Inner,
	Outer
}
