// AvailabilityPanel: the wrapper of the native panel of the shop's item presenters: its presenters and their availabilities, its fading, node height, scroll rect and focus, by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shops
{
    /// <summary>
    /// Wraps a Unity component. Each member forwards to the native panel through a looked-up
    /// method, except _panelScrollRect, which reads and writes the native field directly.
    /// </summary>
    public class AvailabilityPanel : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<AvailabilityPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Shops", "AvailabilityPanel");

        public AvailabilityPanel(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_get_Presenters_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_Presenters", 0);
        /// <summary>
        /// The result is the runtime's Il2CppSystem list, so it is used through that collection API
        /// rather than System.Collections.Generic.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<AvailabilityPresenter> Presenters => NativeByName.Result<Il2CppSystem.Collections.Generic.List<AvailabilityPresenter>>(NativeByName.Invoke(NativeMethodInfoPtr_get_Presenters_Public_0, this));

        private static readonly IntPtr NativeMethodInfoPtr_get_Availablities_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_Availablities", 0);
        public Il2CppSystem.Collections.Generic.List<global::Priderel.Core.Availability> Availablities => NativeByName.Result<Il2CppSystem.Collections.Generic.List<global::Priderel.Core.Availability>>(NativeByName.Invoke(NativeMethodInfoPtr_get_Availablities_Public_0, this));

        private static readonly IntPtr NativeMethodInfoPtr_FadePanel_Public_1 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "FadePanel", 1);
        /// <summary>
        /// The one bool argument goes to the game's FadePanel unchanged. Its lookup asks for a
        /// method with exactly one parameter.
        /// </summary>
        public void FadePanel(bool buy) => NativeByName.Invoke(NativeMethodInfoPtr_FadePanel_Public_1, this, buy);

        private static readonly IntPtr NativeMethodInfoPtr_StoreNodeHeight_Public_1 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "StoreNodeHeight", 1);
        public void StoreNodeHeight(float height) => NativeByName.Invoke(NativeMethodInfoPtr_StoreNodeHeight_Public_1, this, height);

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "Dispose", 0);
        public void Dispose() => NativeByName.Invoke(NativeMethodInfoPtr_Dispose_Public_0, this);

        /// <summary>
        /// Field metadata is looked up once by name. Its offset is fetched again on each access of
        /// the property below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__panelScrollRect = IL2CPP.GetIl2CppField(NativeClassPtr, "_panelScrollRect");

        public unsafe global::Skyless.Assets.Code.Unity.Extensions.UI.ChromelessScrollRect _panelScrollRect
        {
            get
            {
                // The field is read in place. Il2CppObjectBaseToPtrNotNull throws if the wrapper
                // holds no pointer; otherwise the field's byte offset is added to the object
                // address and a pointer-sized value is read there.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panelScrollRect));
                // A zero pointer means the field is unset and gives null. Any other value gets a
                // new wrapper on every read.
                return value == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Unity.Extensions.UI.ChromelessScrollRect(value);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the runtime's collector learns of the new reference. A null value stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panelScrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_FocusTransform_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_FocusTransform", 0);
        /// <summary>
        /// Like the other getters, this calls the game each time instead of reading a field.
        /// </summary>
        public UnityEngine.Transform FocusTransform => NativeByName.Result<UnityEngine.Transform>(NativeByName.Invoke(NativeMethodInfoPtr_get_FocusTransform_Public_0, this));
    }
}
