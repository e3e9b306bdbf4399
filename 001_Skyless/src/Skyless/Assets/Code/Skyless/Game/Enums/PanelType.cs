/*
 * Eleven panel kinds numbered 0 to 10; Storylet is the default value.
 */
namespace Skyless.Assets.Code.Skyless.Game.Enums;

public enum PanelType
{
	Storylet,
	Shop,
	Shipyard,
	Bank,
	Bazaar,
	Hold,
	Profile,
	Journal,
	Officers,
	Possessions,
	Traversal
}
