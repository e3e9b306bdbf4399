namespace Skyless.Assets.Code.Skyless.UI.Enums;

/// <summary>
/// The native DiscoveryInteractionSoundType, which sound a discovery's interaction plays instead of its type's default; only the members that the code names are listed.
/// </summary>
public enum DiscoveryInteractionSoundType
{
	Default,
	Keypad,
	None
}
