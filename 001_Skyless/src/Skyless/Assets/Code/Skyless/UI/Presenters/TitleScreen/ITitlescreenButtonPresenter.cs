/*
 * Wraps a native IL2CPP title-screen button presenter so managed code can read its click and
 * select event streams and get or set its label text. The static constructor resolves the native
 * class handle and method handles once. Every accessor then resolves the wrapped object's own
 * virtual implementation of one of those handles and invokes it through the IL2CPP runtime. A
 * native exception is rethrown in managed code after each call, and a native null result comes
 * back as managed null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine.EventSystems;
using Il2CppSystem.Text;
using UniRx;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen
{
    public class ITitlescreenButtonPresenter : Il2CppObjectBase
    {
        /// <summary>
        /// Method handles looked up by metadata token in the static constructor; accessors pass
        /// them to il2cpp_object_get_virtual_method rather than invoking them directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_WhenClickButton_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WhenSelectButton_Public_Abstract_Virtual_New_get_IObservable_1_PointerEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ButtonText_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ButtonText_Public_Abstract_Virtual_New_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetInteractable_Public_Abstract_Virtual_New_Void_Boolean_0;

        /// <summary>
        /// Runs before any member is used, so the class pointer and the handles that depend on it
        /// are set before the first native call.
        /// </summary>
        static ITitlescreenButtonPresenter()
        {
            // Must come first because every following token lookup takes this class pointer as its
            // scope.
            Il2CppClassPointerStore<ITitlescreenButtonPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen", "ITitlescreenButtonPresenter");
            NativeMethodInfoPtr_get_WhenClickButton_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITitlescreenButtonPresenter>.NativeClassPtr, 100667324);
            NativeMethodInfoPtr_get_WhenSelectButton_Public_Abstract_Virtual_New_get_IObservable_1_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITitlescreenButtonPresenter>.NativeClassPtr, 100667325);
            NativeMethodInfoPtr_get_ButtonText_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITitlescreenButtonPresenter>.NativeClassPtr, 100667326);
            NativeMethodInfoPtr_set_ButtonText_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITitlescreenButtonPresenter>.NativeClassPtr, 100667327);
            NativeMethodInfoPtr_SetInteractable_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITitlescreenButtonPresenter>.NativeClassPtr, 100667328);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object pointer; nothing is allocated here.
        /// </summary>
        public ITitlescreenButtonPresenter(IntPtr pointer) : base(pointer)
        {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ITitlescreenButtonPresenter>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Each read returns a fresh wrapper around the native observable, not a cached instance.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<UniRx.Unit> WhenClickButton
        {
            [CallerCount(0)]
            get
            {
                // Throws before the native call if this wrapper's pointer is null.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default(IntPtr);
                IntPtr* __args = null;
                // Resolves the override on the object's runtime class, so a concrete
                // implementation's getter runs; the argument array stays null because the getter
                // takes no parameters.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_WhenClickButton_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                // Turns a native exception reported through __exception into a managed throw
                // before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                IntPtr __result0 = __result;
                // A zero pointer from the native side becomes null instead of a wrapper around an
                // empty pointer.
                return __result0 == IntPtr.Zero ? null : new Il2CppSystem.IObservable<UniRx.Unit>(__result0);
            }
        }

        /// <summary>
        /// Behaves like WhenClickButton but yields pointer event data for each selection.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<UnityEngine.EventSystems.PointerEventData> WhenSelectButton
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default(IntPtr);
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_WhenSelectButton_Public_Abstract_Virtual_New_get_IObservable_1_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                IntPtr __result0 = __result;
                return __result0 == IntPtr.Zero ? null : new Il2CppSystem.IObservable<UnityEngine.EventSystems.PointerEventData>(__result0);
            }
        }

        public unsafe System.String ButtonText
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default(IntPtr);
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ButtonText_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Converts the returned native string to a managed string.
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            // Sends the new label to the object's native setter.
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default(IntPtr);
                // One slot on the stack holds the single string argument, so no heap allocation is
                // needed for the argument list.
                IntPtr* __args = stackalloc IntPtr[1];
                // The managed value is converted to a native string before the call, because the
                // runtime receives raw pointers.
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr oPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Looks up the override on the object's actual class, as the getters do.
                IntPtr virtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(oPtr, NativeMethodInfoPtr_set_ButtonText_Public_Abstract_Virtual_New_set_Void_String_0);
                IL2CPP.il2cpp_runtime_invoke(virtualMethodPointer, oPtr, (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
    }
}
