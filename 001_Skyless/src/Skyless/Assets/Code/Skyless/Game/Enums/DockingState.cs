/*
 * Four docking states numbered 0 to 3; Undocked is the default value.
 */
namespace Skyless.Assets.Code.Skyless.Game.Enums;

public enum DockingState
{
	Undocked,
	Docking,
	Docked,
	Undocking
}
