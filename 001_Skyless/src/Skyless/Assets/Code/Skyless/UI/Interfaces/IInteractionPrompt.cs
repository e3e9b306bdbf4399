using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Skyless.Assets.Code.Skyless.Game.PlayerInput;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Interfaces
{
	/// <summary>
	/// Contract for the on-screen interaction prompt; each content pair sets a text against a
	/// control option, and the list type comes from the Il2Cpp runtime, not the .NET base library.
	/// </summary>
	public interface IInteractionPrompt
	{
		bool IsVisible { [CallerCount(0)] get; }

		[CallerCount(0)]
		void Show(List<Tuple<string, ControlOption>> contentPairs);

		[CallerCount(0)]
		void Show();

		[CallerCount(0)]
		void Hide();

		[CallerCount(0)]
		void Initialise();

	}
}
