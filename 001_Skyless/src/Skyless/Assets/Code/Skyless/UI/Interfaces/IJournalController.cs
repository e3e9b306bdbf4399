using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Interfaces
{
	/// <summary>
	/// Journal contract; the redraw is named as taking effect only while the journal is open.
	/// </summary>
	public interface IJournalController
	{
		[CallerCount(0)]
		void RedrawJournalIfOpen();

	}
}
