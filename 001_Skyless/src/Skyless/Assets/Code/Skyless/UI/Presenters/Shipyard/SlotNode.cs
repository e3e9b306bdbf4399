// SlotNode: the wrapper of a native slot node: its index and grid position, by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard
{
    public class SlotNode : Il2CppSystem.Object
    {
        /// <summary>
        /// Stores the class pointer before the three getter lookups below read it.
        /// </summary>
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<SlotNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard", "SlotNode");

        public SlotNode(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_Index", 0);
        /// <summary>
        /// Read directly from the native node as an integer.
        /// </summary>
        public int Index => NativeByName.Result<int>(NativeByName.Invoke(NativeMethodInfoPtr_get_Index_Public_0, this));

        private static readonly IntPtr NativeMethodInfoPtr_get_X_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_X", 0);
        /// <summary>
        /// X and Y are the node's grid position, each read by its own native getter call.
        /// </summary>
        public int X => NativeByName.Result<int>(NativeByName.Invoke(NativeMethodInfoPtr_get_X_Public_0, this));

        private static readonly IntPtr NativeMethodInfoPtr_get_Y_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_Y", 0);
        /// <summary>
        /// Read the same way as X.
        /// </summary>
        public int Y => NativeByName.Result<int>(NativeByName.Invoke(NativeMethodInfoPtr_get_Y_Public_0, this));
    }
}
