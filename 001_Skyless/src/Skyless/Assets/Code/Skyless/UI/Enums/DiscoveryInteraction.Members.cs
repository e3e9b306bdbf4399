namespace Skyless.Assets.Code.Skyless.UI.Enums;

public partial class DiscoveryInteraction
{
	/// <summary>
	/// The native DiscoveryInteraction.Type, the kind of interaction a discovery offers; only the members that the code names are listed.
	/// </summary>
	public enum Type
	{
		Unknown,
		MemoryIncidental,
		MemoryImportant,
		Black_Market
	}
}
