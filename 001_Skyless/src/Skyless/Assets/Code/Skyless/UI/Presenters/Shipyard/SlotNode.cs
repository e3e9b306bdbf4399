// SlotNode: the wrapper of a native slot node: its index and grid position, by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard
{
    public class SlotNode : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<SlotNode>.NativeClassPtr = ShopNative.Class("Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard", "SlotNode");

        public SlotNode(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_0 = ShopNative.Method(NativeClassPtr, "get_Index", 0);
        public int Index => ShopNative.Call<int>(NativeMethodInfoPtr_get_Index_Public_0, this);

        private static readonly IntPtr NativeMethodInfoPtr_get_X_Public_0 = ShopNative.Method(NativeClassPtr, "get_X", 0);
        public int X => ShopNative.Call<int>(NativeMethodInfoPtr_get_X_Public_0, this);

        private static readonly IntPtr NativeMethodInfoPtr_get_Y_Public_0 = ShopNative.Method(NativeClassPtr, "get_Y", 0);
        public int Y => ShopNative.Call<int>(NativeMethodInfoPtr_get_Y_Public_0, this);
    }
}
