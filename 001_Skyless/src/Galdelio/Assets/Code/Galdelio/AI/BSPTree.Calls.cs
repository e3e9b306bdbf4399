// BSPTree: what the node graph (NodeGraph.cs) reads of a tree: its depth (its BSPDepth) and the leaf that holds a position, bound by name.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Galdelio.Assets.Code.Galdelio.AI
{
    public partial class BSPTree
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetBSPLoc_Public_BSPLeaf_Vector2_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Galdelio.Assets.Code.Galdelio.AI", "BSPTree"), "GetBSPLoc", 1);

        public int depth => BSPDepth;

        public unsafe BSPLeaf GetBSPLoc(Vector2 position)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&position);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBSPLoc_Public_BSPLeaf_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new BSPLeaf(result);
        }
    }
}
