// ActiveDevice: the wrapper of the player input's native active device: its type, by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;

namespace Skyless.Assets.Code.Skyless.Game.PlayerInput
{
    public class ActiveDevice : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<ActiveDevice>.NativeClassPtr = ShopNative.Class("Skyless.Assets.Code.Skyless.Game.PlayerInput", "ActiveDevice");

        public ActiveDevice(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_0 = ShopNative.Method(NativeClassPtr, "get_Type", 0);
        public RcActiveDeviceType Type => ShopNative.Call<RcActiveDeviceType>(NativeMethodInfoPtr_get_Type_Public_0, this);
    }
}
