// Passion: what a passion aims at, that PassionService.cs reads: its kind of target and the tags of the node or landmark it seeks (plain fields of the plain class, beside its other settings).
namespace Skyless.Assets.Code.Skyless.AI
{
	public partial class Passion
	{
		public enum Target
		{
			Node,
			Landmark,
			Superimposition
		}

		public Target target;

		public Tag nodeTag;

		public Tag landmarkMetaTag;
	}
}
