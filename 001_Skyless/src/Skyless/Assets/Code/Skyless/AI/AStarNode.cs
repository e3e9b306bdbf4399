namespace Skyless.Assets.Code.Skyless.AI {
    public class AStarNode : UnityEngine.MonoBehaviour {


		// Fields: Properties
		public Il2CppSystem.Collections.Generic.List<AStarNode> connectedNodes;

		/// <summary>
		/// Defaults to zero, so nodes share Index 0 until each is assigned.
		/// </summary>
		public int Index = 0;
	}
}
