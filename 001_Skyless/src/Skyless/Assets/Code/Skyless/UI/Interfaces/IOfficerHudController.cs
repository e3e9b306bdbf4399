/*
 * Declares three methods, one taking an IFooterController, that implementing types must supply.
 */
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Interfaces
{
	public interface IOfficerHudController
	{
		[CallerCount(0)]
		void DisplayHud(IFooterController footer);

		[CallerCount(0)]
		void ClearOutOfficerHudPresenter();

		[CallerCount(0)]
		void UpdateCharacter();

	}
}
