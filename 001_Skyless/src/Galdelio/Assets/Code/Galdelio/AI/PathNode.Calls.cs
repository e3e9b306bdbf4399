// PathNode: what the node graph (NodeGraph.cs) reads of a node and no piece declares: its 2D position (its GetPosition), its connected nodes, the BSP leaf it lies in and its gizmos, bound by name.
using System;
using UnhollowerBaseLib;

namespace Galdelio.Assets.Code.Galdelio.AI
{
    public partial class PathNode
    {
        /// <summary>
        /// Resolved here by assembly, namespace and name for the handles below only, with no use of
        /// the class pointer store.
        /// </summary>
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Galdelio.Assets.Code.Galdelio.AI", "PathNode");
        private static readonly IntPtr NativeMethodInfoPtr_get_Connections_Public_List_1_PathNode_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_Connections", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_BSPLocation_Public_BSPLeaf_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_BSPLocation", 0);
        private static readonly IntPtr NativeMethodInfoPtr_DrawLineConnection_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "DrawLineConnection", 0);
        /// <summary>
        /// The two DrawCircle handles share a name and differ only in argument count, zero and one,
        /// and that count is what selects each overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawCircle_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "DrawCircle", 0);
        private static readonly IntPtr NativeMethodInfoPtr_DrawCircle_Public_Void_Single_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "DrawCircle", 1);

        /// <summary>
        /// Calls the handle as it was found, without resolving it again on the object's own class;
        /// args is null for methods that take no arguments.
        /// </summary>
        private unsafe IntPtr InvokeOfCalls(IntPtr method, IntPtr* args)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }

        /// <summary>
        /// Gives the same value as GetPosition, under the name that Actor's Position2D also uses.
        /// </summary>
        public UnityEngine.Vector2 Position2D => GetPosition();

        public unsafe Il2CppSystem.Collections.Generic.List<PathNode> Connections
        {
            // A new list wrapper on each read, or null when the native getter returns null.
            get { IntPtr list = InvokeOfCalls(NativeMethodInfoPtr_get_Connections_Public_List_1_PathNode_0, null); return list == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<PathNode>(list); }
        }

        public unsafe BSPLeaf BSPLocation
        {
            // A new BSPLeaf wrapper on each read, or null when the node has no leaf.
            get { IntPtr leaf = InvokeOfCalls(NativeMethodInfoPtr_get_BSPLocation_Public_BSPLeaf_0, null); return leaf == IntPtr.Zero ? null : new BSPLeaf(leaf); }
        }

        public unsafe void DrawLineConnection() => InvokeOfCalls(NativeMethodInfoPtr_DrawLineConnection_Public_Void_0, null);

        public unsafe void DrawCircle() => InvokeOfCalls(NativeMethodInfoPtr_DrawCircle_Public_Void_0, null);

        public unsafe void DrawCircle(float radius)
        {
            // radius is passed as the address of its local copy, which is valid only while the
            // call runs.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&radius);
            InvokeOfCalls(NativeMethodInfoPtr_DrawCircle_Public_Void_Single_0, args);
        }
    }
}
