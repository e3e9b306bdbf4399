/*
 * Mystery is 0 and the default; None comes last at 12, not 0.
 */
using System;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes;

[Serializable]
public enum eIconType
{
	Mystery,
	Port,
	Ghastly,
	Grave,
	Glisters,
	Crave,
	Wonder,
	Horror,
	Transit,
	Weather,
	Platform,
	Dark,
	None
}
