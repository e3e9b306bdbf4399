/*
 * Holds a graph node as a Unity component, with a list of linked nodes and an integer index but no
 * methods of its own.
 */
namespace Skyless.Assets.Code.Skyless.AI {
    public class AStarNode : UnityEngine.MonoBehaviour {
        public AStarNode(System.IntPtr pointer) : base(pointer) { }

        public AStarNode() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<AStarNode>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }



		// Fields: Properties
		public Il2CppSystem.Collections.Generic.List<AStarNode> connectedNodes;

		public int Index = 0;
	}
}
