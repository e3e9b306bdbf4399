// SlotGroup: the wrapper of a ship's native group of slots: how many, and its nodes, by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard
{
    public class SlotGroup : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<SlotGroup>.NativeClassPtr = ShopNative.Class("Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard", "SlotGroup");

        public SlotGroup(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_get_SlotCount_Public_0 = ShopNative.Method(NativeClassPtr, "get_SlotCount", 0);
        public int SlotCount => ShopNative.Call<int>(NativeMethodInfoPtr_get_SlotCount_Public_0, this);

        private static readonly IntPtr NativeMethodInfoPtr_GetNodes_Public_0 = ShopNative.Method(NativeClassPtr, "GetNodes", 0);
        public Il2CppSystem.Collections.Generic.List<SlotNode> GetNodes() => ShopNative.Call<Il2CppSystem.Collections.Generic.List<SlotNode>>(NativeMethodInfoPtr_GetNodes_Public_0, this);
    }
}
