/*
 * Exposes the controller queries and actions of the runtime ReInput.ControllerHelper object to
 * managed code, forwarding each call through il2cpp_runtime_invoke to a native method pointer held
 * elsewhere in this partial class. Every method follows one pattern: convert this to a native
 * pointer, pack any single argument into a one-slot stack array, invoke, rethrow a native
 * exception as Il2CppException, then turn the returned pointer into a wrapper, an unboxed value or
 * null. No state is kept between calls, so each result reflects the native object at the moment of
 * the call.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Utils.Classes.CodeHelper
        {
            /// <summary>
            /// Takes no arguments, so the invoke gets a null argument list; a zero result pointer
            /// becomes null rather than an empty array wrapper.
            /// </summary>
            public unsafe Il2CppStringArray GetCustomControllerNames()
            {
                // Starts at zero and is written by the runtime only when the native method throws,
                // which is how the check below tells failure from success.
                IntPtr exc = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomControllerNames_Public_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // The check must come before the result pointer is used, because no meaningful
                // result exists when the native call threw.
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                IntPtr ptr2 = ptr;
                return (ptr2 == IntPtr.Zero) ? null : new Il2CppStringArray(ptr2);
            }

            /// <summary>
            /// Returns whatever the native side reports for this controller; the bool comes back
            /// boxed and is unboxed below.
            /// </summary>
            public unsafe bool IsCustomControllerAssigned(CustomController customController)
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The stack-allocated slot is the argument list, passed as void** with one entry
                // per parameter; it lives only for this call, so the runtime must not keep it.
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr(customController);
                IntPtr exc = IntPtr.Zero;
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_CustomController_0, ptr, (void**)ptr2, ref exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                // The result pointer is unboxed and read as a bool with no zero check, so this
                // relies on the native method always returning a boxed value when it does not
                // throw.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr3);
            }

            /// <summary>
            /// Same call shape as IsCustomControllerAssigned; the returned bool is whatever the
            /// native method reports, not checked here.
            /// </summary>
            public unsafe bool DestroyCustomController(CustomController customController)
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr(customController);
                IntPtr exc = IntPtr.Zero;
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyCustomController_Public_Boolean_CustomController_0, ptr, (void**)ptr2, ref exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr3);
            }

            /// <summary>
            /// The managed tag is converted to a native string before the call, since the runtime
            /// only accepts native objects in the argument list.
            /// </summary>
            public unsafe CustomController GetFirstCustomControllerWithTag(string tag)
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *(IntPtr*)ptr2 = IL2CPP.ManagedStringToIl2Cpp(tag);
                IntPtr exc = IntPtr.Zero;
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstCustomControllerWithTag_Public_CustomController_String_0, ptr, (void**)ptr2, ref exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                IntPtr ptr4 = ptr3;
                // A zero pointer means no controller matched and yields null; otherwise a new
                // CustomController wrapper is built around the same native object.
                return (ptr4 == IntPtr.Zero) ? null : new CustomController(ptr4);
            }

            /// <summary>
            /// Returns a wrapper over the native enumerable, or null for a zero pointer; iterating
            /// it goes through the native object, not a managed copy.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<CustomController> CustomControllersWithTag(string tag)
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *(IntPtr*)ptr2 = IL2CPP.ManagedStringToIl2Cpp(tag);
                IntPtr exc = IntPtr.Zero;
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomControllersWithTag_Public_IEnumerable_1_CustomController_String_0, ptr, (void**)ptr2, ref exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                IntPtr ptr4 = ptr3;
                return (ptr4 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<CustomController>(ptr4);
            }

            /// <summary>
            /// The method pointer is looked up per TInterface through MethodInfoStoreGeneric,
            /// because each type argument has its own native method instance.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<TInterface> GetControllerTemplates<TInterface>()
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetControllerTemplates_Public_IList_1_TInterface_0<TInterface>.Pointer, ptr, null, ref exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                IntPtr ptr3 = ptr2;
                return (ptr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<TInterface>(ptr3);
            }

            /// <summary>
            /// Always wraps the result as the base Controller type, whatever the concrete native
            /// type; use the generic overload to get a typed wrapper.
            /// </summary>
            public unsafe Controller GetLastActiveController()
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0, ptr, null, ref exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                IntPtr ptr3 = ptr2;
                return (ptr3 == IntPtr.Zero) ? null : new Controller(ptr3);
            }

            /// <summary>
            /// T is only known at the call site, so the result goes through PointerToValueGeneric
            /// instead of a fixed constructor like the non-generic overload.
            /// </summary>
            public unsafe T GetLastActiveController<T>() where T : Controller
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetLastActiveController_Public_T_0<T>.Pointer, ptr, null, ref exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return IL2CPP.PointerToValueGeneric<T>(ptr2, false, true);
            }

            /// <summary>
            /// The enum comes back boxed; unboxing gives a pointer to its raw value, read directly
            /// as ControllerType.
            /// </summary>
            public unsafe ControllerType GetLastActiveControllerType()
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastActiveControllerType_Public_ControllerType_0, ptr, null, ref exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                // Like the bool getters, there is no zero check before dereferencing the unboxed
                // pointer.
                return *(ControllerType*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// The delegate is handed over as a native object pointer; removing it later means
            /// passing the same delegate to RemoveLastActiveControllerChangedDelegate.
            /// </summary>
            public unsafe void AddLastActiveControllerChangedDelegate(ActiveControllerChangedDelegate callback)
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr(callback);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0, ptr, (void**)ptr2, ref exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            }

            /// <summary>
            /// Mirrors the add method; the native side decides how an unknown callback is treated,
            /// and nothing is returned to report it.
            /// </summary>
            public unsafe void RemoveLastActiveControllerChangedDelegate(ActiveControllerChangedDelegate callback)
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr(callback);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0, ptr, (void**)ptr2, ref exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            }

            /// <summary>
            /// Takes no callback and returns nothing, so only a thrown native exception is visible
            /// to the caller.
            /// </summary>
            public unsafe void ClearLastActiveControllerChangedDelegates()
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0, ptr, null, ref exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            }

            /// <summary>
            /// GetAnyButton and the four methods after it share one body and differ only in the
            /// native method pointer they invoke.
            /// </summary>
            public unsafe bool GetAnyButton()
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0, ptr, null, ref exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Same call as GetAnyButton with the Down method pointer; the bool is unboxed the same
            /// way.
            /// </summary>
            public unsafe bool GetAnyButtonDown()
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0, ptr, null, ref exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Same call as GetAnyButton with the Up method pointer.
            /// </summary>
            public unsafe bool GetAnyButtonUp()
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0, ptr, null, ref exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Same call as GetAnyButton with the Changed method pointer.
            /// </summary>
            public unsafe bool GetAnyButtonChanged()
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_0, ptr, null, ref exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Same call as GetAnyButton with the Prev method pointer.
            /// </summary>
            public unsafe bool GetAnyButtonPrev()
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0, ptr, null, ref exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Passes one joystick as the sole argument and returns the native bool result, unboxed
            /// as in the other bool methods.
            /// </summary>
            public unsafe bool AutoAssignJoystick(Joystick joystick)
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr(joystick);
                IntPtr exc = IntPtr.Zero;
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoAssignJoystick_Public_Boolean_Joystick_0, ptr, (void**)ptr2, ref exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr3);
            }

            /// <summary>
            /// The no-argument form invokes a separate native method; it returns nothing, so
            /// failures surface only as Il2CppException.
            /// </summary>
            public unsafe void AutoAssignJoysticks()
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoAssignJoysticks_Public_Void_0, ptr, null, ref exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            }
        }
    }
}
