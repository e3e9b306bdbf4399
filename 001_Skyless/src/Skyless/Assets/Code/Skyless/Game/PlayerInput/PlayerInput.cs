// PlayerInput: the wrapper of the native player input, whose one instance the shop screen asks for its active device, by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;

namespace Skyless.Assets.Code.Skyless.Game.PlayerInput
{
    public class PlayerInput : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<PlayerInput>.NativeClassPtr = ShopNative.Class("Skyless.Assets.Code.Skyless.Game.PlayerInput", "PlayerInput");

        public PlayerInput(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_0 = ShopNative.Method(NativeClassPtr, "get_Instance", 0);
        public static PlayerInput Instance => ShopNative.Call<PlayerInput>(NativeMethodInfoPtr_get_Instance_Public_0, null);

        private static readonly IntPtr NativeMethodInfoPtr_get_ActiveDevice_Public_0 = ShopNative.Method(NativeClassPtr, "get_ActiveDevice", 0);
        public ActiveDevice ActiveDevice => ShopNative.Call<ActiveDevice>(NativeMethodInfoPtr_get_ActiveDevice_Public_0, this);
    }
}
