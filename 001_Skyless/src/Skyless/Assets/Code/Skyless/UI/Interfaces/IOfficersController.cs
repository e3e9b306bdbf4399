using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Interfaces
{
	/// <summary>
	/// Officer panel contract; the redraw is named as taking effect only while the panel is open.
	/// </summary>
	public interface IOfficersController
	{
		[CallerCount(0)]
		void RedrawOfficersIfOpen();

	}
}
