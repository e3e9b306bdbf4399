/*
 * Four proc kinds numbered 0 to 3; Port is the default value.
 */
using System;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Enums;

[Serializable]
public enum ProcType
{
	Port,
	Discovery,
	Spectacle,
	Decoration
}
