using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Interfaces
{
	/// <summary>
	/// Contract for the cargo-jettison screen, which is opened directly or closed for mechanical
	/// problems.
	/// </summary>
	public interface IJettisonController
	{
		[CallerCount(0)]
		void OpenJettison();

		[CallerCount(0)]
		void CloseForMechanicalProblems();

	}
}
