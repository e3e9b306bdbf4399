/*
 * Five landmark kinds numbered 0 to 4; Label is the default value.
 */
namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes;

public enum LandmarkType
{
	Label,
	Port,
	Discovery,
	Spectacle,
	WarpGate
}
