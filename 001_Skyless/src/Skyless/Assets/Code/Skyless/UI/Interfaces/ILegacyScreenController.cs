using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Interfaces
{
	/// <summary>
	/// Contract for the older screen, which toggles its creation scene and visibility through
	/// flags.
	/// </summary>
	public interface ILegacyScreenController
	{
		[CallerCount(0)]
		void CreationScene(bool toggle);

		[CallerCount(0)]
		void Show(bool toggle);

	}
}
