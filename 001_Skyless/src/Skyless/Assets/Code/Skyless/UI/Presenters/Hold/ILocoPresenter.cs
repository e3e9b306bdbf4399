/*
 * Wraps a native IL2CPP object of class ILocoPresenter so managed code can read and write its
 * Blueprint sprite. The static constructor finds the native class in Assembly-CSharp.dll and
 * resolves the method handles by metadata token. Each Blueprint accessor then asks the runtime
 * which method the object's actual class provides for that handle and invokes it. Any exception
 * thrown on the native side is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

 namespace Skyless.Assets.Code.Skyless.UI.Presenters.Hold
{
    public class ILocoPresenter : Il2CppObjectBase
    {
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ILocoPresenter>.NativeClassPtr));
			}
        }

    /// <summary>
    /// Only wraps an existing native object and runs no native constructor, so the pointer must
    /// refer to a live native instance.
    /// </summary>
    public ILocoPresenter(IntPtr pointer) : base(pointer) {}

        private static readonly IntPtr NativeMethodInfoPtr_GetSlotRect_Public_Abstract_Virtual_New_RectTransform_Category_SlotType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Blueprint_Public_Abstract_Virtual_New_get_Sprite_0;

        public unsafe UnityEngine.Sprite Blueprint
        {
            [CallerCount(0)]
            get
            {
                // Its result is discarded: the call runs only for its check on this wrapper,
                // before any invoke is tried.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(IntPtr);
                var __params = stackalloc void*[0];
                // il2cpp_object_get_virtual_method resolves the handle against the object's
                // runtime class, so the implementing class's getter runs rather than the abstract
                // declaration.
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Blueprint_Public_Abstract_Virtual_New_get_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer becomes null. Otherwise a new Sprite wrapper is built on every
                // read, so two reads give distinct managed objects even for the same native
                // sprite.
                return __retval == IntPtr.Zero ? null : new UnityEngine.Sprite(__retval);
            }

            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(IntPtr);
                var __params = stackalloc void*[1];
                __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_set_Blueprint_Public_Abstract_Virtual_New_set_Void_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// It is declared after the setter that uses it, which causes no trouble because the static
        /// constructor assigns every handle before any member runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_Blueprint_Public_Abstract_Virtual_New_set_Void_Sprite_0;

        static ILocoPresenter()
        {
            Il2CppClassPointerStore<ILocoPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Hold", "ILocoPresenter");
            NativeMethodInfoPtr_GetSlotRect_Public_Abstract_Virtual_New_RectTransform_Category_SlotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocoPresenter>.NativeClassPtr, 100668014);
            NativeMethodInfoPtr_get_Blueprint_Public_Abstract_Virtual_New_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocoPresenter>.NativeClassPtr, 100668015);
            NativeMethodInfoPtr_set_Blueprint_Public_Abstract_Virtual_New_set_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocoPresenter>.NativeClassPtr, 100668016);
        }
    }
}
