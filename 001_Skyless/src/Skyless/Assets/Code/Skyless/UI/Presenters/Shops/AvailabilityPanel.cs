// AvailabilityPanel: the wrapper of the native panel of the shop's item presenters: its presenters and their availabilities, its fading, node height, scroll rect and focus, by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shops
{
    public class AvailabilityPanel : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<AvailabilityPanel>.NativeClassPtr = ShopNative.Class("Skyless.Assets.Code.Skyless.UI.Presenters.Shops", "AvailabilityPanel");

        public AvailabilityPanel(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_get_Presenters_Public_0 = ShopNative.Method(NativeClassPtr, "get_Presenters", 0);
        public Il2CppSystem.Collections.Generic.List<AvailabilityPresenter> Presenters => ShopNative.Call<Il2CppSystem.Collections.Generic.List<AvailabilityPresenter>>(NativeMethodInfoPtr_get_Presenters_Public_0, this);

        private static readonly IntPtr NativeMethodInfoPtr_get_Availablities_Public_0 = ShopNative.Method(NativeClassPtr, "get_Availablities", 0);
        public Il2CppSystem.Collections.Generic.List<global::Priderel.Core.Availability> Availablities => ShopNative.Call<Il2CppSystem.Collections.Generic.List<global::Priderel.Core.Availability>>(NativeMethodInfoPtr_get_Availablities_Public_0, this);

        private static readonly IntPtr NativeMethodInfoPtr_FadePanel_Public_1 = ShopNative.Method(NativeClassPtr, "FadePanel", 1);
        public void FadePanel(bool buy) => ShopNative.Call(NativeMethodInfoPtr_FadePanel_Public_1, this, ShopNative.Value(buy));

        private static readonly IntPtr NativeMethodInfoPtr_StoreNodeHeight_Public_1 = ShopNative.Method(NativeClassPtr, "StoreNodeHeight", 1);
        public void StoreNodeHeight(float height) => ShopNative.Call(NativeMethodInfoPtr_StoreNodeHeight_Public_1, this, ShopNative.Value(height));

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_0 = ShopNative.Method(NativeClassPtr, "Dispose", 0);
        public void Dispose() => ShopNative.Call(NativeMethodInfoPtr_Dispose_Public_0, this);

        private static readonly IntPtr NativeFieldInfoPtr__panelScrollRect = IL2CPP.GetIl2CppField(NativeClassPtr, "_panelScrollRect");

        public unsafe global::Skyless.Assets.Code.Unity.Extensions.UI.ChromelessScrollRect _panelScrollRect
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panelScrollRect));
                return value == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Unity.Extensions.UI.ChromelessScrollRect(value);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panelScrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_FocusTransform_Public_0 = ShopNative.Method(NativeClassPtr, "get_FocusTransform", 0);
        public UnityEngine.Transform FocusTransform => ShopNative.Call<UnityEngine.Transform>(NativeMethodInfoPtr_get_FocusTransform_Public_0, this);
    }
}
