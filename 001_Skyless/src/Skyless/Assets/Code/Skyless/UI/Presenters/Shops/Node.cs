// Node: 
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shops
{
    public class Node : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the native class on first use and records it in Il2CppClassPointerStore for
        /// this wrapper type.
        /// </summary>
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<Node>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Shops", "Node");

        /// <summary>
        /// Wraps a native object given by its pointer.
        /// </summary>
        public Node(IntPtr pointer) : base(pointer) { }
    }
}
