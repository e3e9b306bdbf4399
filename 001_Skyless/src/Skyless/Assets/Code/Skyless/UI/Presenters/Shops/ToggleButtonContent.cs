// ToggleButtonContent: the wrapper of the native toggle of the shop's headers (buy/sell, hold/bank): whether it is toggled and its button.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shops
{
    /// <summary>
    /// Managed view over a native toggle object; it keeps no state of its own, so every member
    /// reads or calls through the native instance this wrapper points at.
    /// </summary>
    public class ToggleButtonContent : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// The class pointer is resolved once, at type init, by assembly, namespace and class name,
        /// and is also stored in the shared pointer store so other lookups of this type get the
        /// same pointer.
        /// </summary>
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<ToggleButtonContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Shops", "ToggleButtonContent");

        public ToggleButtonContent(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Matched by name and a parameter count of zero, so only the parameterless getter is
        /// found.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Toggled_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_Toggled", 0);
        /// <summary>
        /// Each read calls the native getter again and wraps whatever object it returns.
        /// </summary>
        public UniRx.ReactiveProperty<bool> Toggled => NativeByName.Result<UniRx.ReactiveProperty<bool>>(NativeByName.Invoke(NativeMethodInfoPtr_get_Toggled_Public_0, this));

        private static readonly IntPtr NativeFieldInfoPtr__button = IL2CPP.GetIl2CppField(NativeClassPtr, "_button");

        public unsafe UnityEngine.UI.Button _button
        {
            get
            {
                // The field offset is fetched on each access and added to the object's base
                // address; reading the raw reference there lets a zero pointer come back as null
                // rather than as a wrapper around nothing.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button));
                return value == IntPtr.Zero ? null : new UnityEngine.UI.Button(value);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector learns of the new
                // reference; a plain pointer write would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
