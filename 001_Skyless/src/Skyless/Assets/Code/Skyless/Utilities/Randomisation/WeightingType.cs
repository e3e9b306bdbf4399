// WeightingType: the wrapper of the game's enum of how a weight counts in a weighted choice (only the member named).
namespace Skyless.Assets.Code.Skyless.Utilities.Randomisation
{
	public enum WeightingType
	{
		Relative
	}
}
