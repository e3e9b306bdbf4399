// MetaNodeGraph: the meta nodes with a tag set that PassionService.cs looks up, bound by name; MetaNodesAndConnections and MetaNode wrap what it hands back (the nodes, each with its position), bound by name.
using System;
using UnhollowerBaseLib;
using static Skyless.Assets.Code.Skyless.Extensions.NativeByName;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class MetaNodeGraph
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetMetaNodeWithTagSet_Public_MetaNodesAndConnections_ArrayOf_Tag_0 = Method("Skyless.Assets.Code.Skyless.Game.Services", "MetaNodeGraph", "GetMetaNodeWithTagSet", 1);

        /// <summary>
        /// Passes the tag array's native pointer, taken through Ptr, to the native method on this
        /// graph, and wraps what comes back as a MetaNodesAndConnections read through Result.
        /// </summary>
        public MetaNodesAndConnections GetMetaNodeWithTagSet(Il2CppStructArray<global::Skyless.Assets.Code.Skyless.AI.Tag> tagSet) =>
            Result<MetaNodesAndConnections>(Invoke(NativeMethodInfoPtr_GetMetaNodeWithTagSet_Public_MetaNodesAndConnections_ArrayOf_Tag_0, this, Ptr(tagSet)));
    }

    /// <summary>
    /// A read-only view of a native result: this side reads nothing from it but its list of nodes,
    /// through Items.
    /// </summary>
    public class MetaNodesAndConnections : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_List_1_MetaNode_0 = Method("Skyless.Assets.Code.Skyless.Game.Services", "MetaNodesAndConnections", "get_Items", 0);
        /// <summary>
        /// Records the native class for this wrapper type, so the interop layer can find it when it
        /// builds a MetaNodesAndConnections from a pointer.
        /// </summary>
        static MetaNodesAndConnections() { Il2CppClassPointerStore<MetaNodesAndConnections>.NativeClassPtr = Class("Skyless.Assets.Code.Skyless.Game.Services", "MetaNodesAndConnections"); }
        public MetaNodesAndConnections(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Every read makes a fresh native call and wraps a new list, so a caller that loops over
        /// the nodes should read Items once and keep the list.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<MetaNode> Items => Result<Il2CppSystem.Collections.Generic.List<MetaNode>>(Invoke(NativeMethodInfoPtr_get_Items_Public_List_1_MetaNode_0, this));
    }

    public class MetaNode : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_position_Public_Int32_0 = Method("Skyless.Assets.Code.Skyless.Game.Services", "MetaNode", "get_position", 0);
        /// <summary>
        /// As with MetaNodesAndConnections, the class is looked up by namespace and name and stored
        /// for the wrapper type.
        /// </summary>
        static MetaNode() { Il2CppClassPointerStore<MetaNode>.NativeClassPtr = Class("Skyless.Assets.Code.Skyless.Game.Services", "MetaNode"); }
        public MetaNode(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Every read calls the native getter again, and the int comes back through
        /// Result&lt;int&gt;.
        /// </summary>
        public int position => Result<int>(Invoke(NativeMethodInfoPtr_get_position_Public_Int32_0, this));
    }
}
