/*
 * Exposes native IL2CPP methods of the controller type to managed code. Each wrapper takes a
 * method-info pointer and calls il2cpp_runtime_invoke with the object pointer (or zero for
 * statics) and an argument array. It then turns any captured native exception into a managed one
 * before reading a result. Connected and Disconnected first resolve the virtual override on this
 * object. The two static getters wrap the delegate pointers they return, and IsTypeSupported
 * unboxes a boolean.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

namespace Rewired
{
    public partial class Controller : Il2CppSystem.Object
    {
        [CallerCount(0)]
        public unsafe void Connected() {
            // The result is discarded, so this call is kept only for its not-null check on the
            // wrapped object, which runs before any native work.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The virtual method is resolved on this object's runtime class, so a subclass
            // override runs. No arguments are passed, hence the null argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Connected_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0l, ref exc);
            // This must come right after the invoke: exc stays zero unless the native call threw,
            // and a nonzero value is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 330111, RefRangeEnd = 330112, XrefRangeStart = 330110, XrefRangeEnd = 330111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Disconnected() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Disconnected_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0l, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static unsafe Il2CppSystem.Func<Rewired.Controller, Il2CppSystem.Guid, System.Boolean> implementsTemplateDelegate_Guid
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 330118, RefRangeEnd = 330119, XrefRangeStart = 330112, XrefRangeEnd = 330118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr __exception = IntPtr.Zero;
                // This is a static getter, so the instance pointer passed is IntPtr.Zero.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_implementsTemplateDelegate_Guid_Internal_Static_get_Func_3_Controller_Guid_Boolean_0, IntPtr.Zero, (void**)0l, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                IntPtr __result_obj = __result;
                // A zero pointer yields null. Otherwise a new managed Func is built around the
                // same native delegate pointer.
                return __result_obj == IntPtr.Zero ? null : new Il2CppSystem.Func<Rewired.Controller, Il2CppSystem.Guid, System.Boolean>(__result_obj);
            }
        }

        public static unsafe Il2CppSystem.Func<Rewired.Controller, Il2CppSystem.Type, System.Boolean> implementsTemplateDelegate_Type
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 330124, RefRangeEnd = 330125, XrefRangeStart = 330119, XrefRangeEnd = 330124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr __exception = IntPtr.Zero;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_implementsTemplateDelegate_Type_Internal_Static_get_Func_3_Controller_Type_Boolean_0, IntPtr.Zero, (void**)0l, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                IntPtr __result_obj = __result;
                return __result_obj == IntPtr.Zero ? null : new Il2CppSystem.Func<Rewired.Controller, Il2CppSystem.Type, System.Boolean>(__result_obj);
            }
        }


        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330132, XrefRangeEnd = 330140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe System.Boolean IsTypeSupported(Rewired.Controller controller, Il2CppSystem.Type type) {
            IntPtr exc = IntPtr.Zero;
            // There is one stack slot per parameter, filled in the native method's parameter
            // order.
            IntPtr* ___args = stackalloc IntPtr[2];
            // This uses the non-checking conversion, so a null controller or type is passed as a
            // zero pointer.
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            ___args[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_gNFhoZmqnStYtkQnogNjtXzHYNL_Private_Static_Boolean_Controller_Type_0, IntPtr.Zero, (void**)___args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean comes back boxed, and unboxing gives a pointer to its raw value. This
            // line is reached only when no exception was raised.
            System.Boolean ret = *(bool*) IL2CPP.il2cpp_object_unbox(___ret);
            return ret;
        }
    }
}
