// IWorldDataRepository: the reachable nodes matching a tag set and the repository of path nodes that PassionService.cs reads, bound by name and dispatched on the implementing class; PathNodeRepository wraps that repository (its nodes), bound by name.
using System;
using Galdelio.Assets.Code.Galdelio.AI;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.AI;
using static Skyless.Assets.Code.Skyless.Extensions.NativeByName;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Interfaces
{
	public partial class IWorldDataRepository
	{
		/// <summary>
		/// One namespace string shared by both lookups below, so each of them names the same native
		/// namespace.
		/// </summary>
		private const string NsOfPassions = "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Interfaces";
		/// <summary>
		/// The parameter count of 2 matches tagSet and graph, which are passed to Invoke in that
		/// order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetReachableNodesMatching_Public_Virtual_List_1_PathNode_ArrayOf_Tag_NodeGraph_0 = Method(NsOfPassions, "IWorldDataRepository", "GetReachableNodesMatching", 2);
		/// <summary>
		/// Property getters are looked up under their accessor name get_Repository with no
		/// parameters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Repository_Public_Virtual_PathNodeRepository_0 = Method(NsOfPassions, "IWorldDataRepository", "get_Repository", 0);

		/// <summary>
		/// The tag array and the graph go through Ptr, and the returned pointer is turned into a
		/// list wrapper by Result.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<PathNode> GetReachableNodesMatching(Il2CppStructArray<Tag> tagSet, NodeGraph graph) =>
			Result<Il2CppSystem.Collections.Generic.List<PathNode>>(Invoke(NativeMethodInfoPtr_GetReachableNodesMatching_Public_Virtual_List_1_PathNode_ArrayOf_Tag_NodeGraph_0, this, Ptr(tagSet), Ptr(graph)));

		/// <summary>
		/// Each read makes a fresh native call, so the value returned can change between reads.
		/// </summary>
		public PathNodeRepository Repository => Result<PathNodeRepository>(Invoke(NativeMethodInfoPtr_get_Repository_Public_Virtual_PathNodeRepository_0, this));
	}

	/// <summary>
	/// Managed wrapper for the native PathNodeRepository; it holds only a native object pointer and
	/// has no state of its own.
	/// </summary>
	public class PathNodeRepository : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_List_1_PathNode_0 = Method("Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Interfaces", "PathNodeRepository", "get_Items", 0);
		/// <summary>
		/// Registers the native class for this wrapper type. Static field initializers run first,
		/// so the Items handle above is resolved by name and does not depend on this store.
		/// </summary>
		static PathNodeRepository() { Il2CppClassPointerStore<PathNodeRepository>.NativeClassPtr = Class("Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Interfaces", "PathNodeRepository"); }
		public PathNodeRepository(IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Items is not dispatched through a virtual lookup here; every read calls the getter again
		/// and wraps whatever list it returns.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<PathNode> Items => Result<Il2CppSystem.Collections.Generic.List<PathNode>>(Invoke(NativeMethodInfoPtr_get_Items_Public_List_1_PathNode_0, this));
	}
}
