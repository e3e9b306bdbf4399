/*
 * Declares a Show taking an exit callback, and a Hide, for implementers.
 */
using Il2CppSystem;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Interfaces
{
	public interface IOptionsMenuController
	{
		[CallerCount(0)]
		void Show(Action exitCallback);

		[CallerCount(0)]
		void Hide();

	}
}
