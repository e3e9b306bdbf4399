// TooltipTriggerMapping: the wrapper of the native component that maps a tooltip's trigger: the data it shows and its trigger root, by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard
{
    public class TooltipTriggerMapping : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<TooltipTriggerMapping>.NativeClassPtr = ShopNative.Class("Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard", "TooltipTriggerMapping");

        public TooltipTriggerMapping(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_AssignData_Public_2 = ShopNative.Method(NativeClassPtr, "AssignData", 2);
        public void AssignData(global::Priderel.Core.Quality quality, int value) => ShopNative.Call(NativeMethodInfoPtr_AssignData_Public_2, this, IL2CPP.Il2CppObjectBaseToPtr(quality), ShopNative.Value(value));

        private static readonly IntPtr NativeMethodInfoPtr_get_TriggerRoot_Public_0 = ShopNative.Method(NativeClassPtr, "get_TriggerRoot", 0);
        public UnityEngine.GameObject TriggerRoot => ShopNative.Call<UnityEngine.GameObject>(NativeMethodInfoPtr_get_TriggerRoot_Public_0, this);
    }
}
