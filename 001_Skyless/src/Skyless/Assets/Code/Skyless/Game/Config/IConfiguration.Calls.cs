// IConfiguration: the members that the brought-in behaviours, handlers and debug menu call and no piece declares, bound by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Config
{
    public partial class IConfiguration
    {
        /// <summary>
        /// Native class handle looked up once, by assembly file, namespace and class name; every
        /// method pointer below is searched on this handle, so all of them depend on that name
        /// matching the native class.
        /// </summary>
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Config", "IConfiguration");
        /// <summary>
        /// The lookup matches the method name and parameter count only, not parameter types; the
        /// generic Get found here goes through NativeByName.Closed&lt;T&gt; at each call before it
        /// is invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_T_String_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "Get", 1);
        private static readonly IntPtr NativeMethodInfoPtr_GetConfigItem_Public_Virtual_T_String_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "GetConfigItem", 1);
        /// <summary>
        /// Property getters are found by their accessor names (get_ plus the property name) with
        /// zero parameters, so these pointers resolve only if the native properties carry exactly
        /// these names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BankTimer_Public_Virtual_Single_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_BankTimer", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_TerrorIncreaseRate_Public_Virtual_Single_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_TerrorIncreaseRate", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_FirstTraceThreshold_Public_Virtual_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_FirstTraceThreshold", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_SecondTraceThreshold_Public_Virtual_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_SecondTraceThreshold", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_ThirdTraceThreshold_Public_Virtual_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_ThirdTraceThreshold", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_TraceThresholds_Public_Virtual_Il2CppStructArray_int_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_TraceThresholds", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_BaseTerrorTier2_Public_Virtual_Single_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_BaseTerrorTier2", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_BaseTerrorTier3_Public_Virtual_Single_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_BaseTerrorTier3", 0);

        /// <summary>
        /// Returns a value typed by the caller for a string key: the key becomes a native string,
        /// the native Get is invoked on this object, and the boxed result is converted back to T.
        /// </summary>
        public unsafe T Get<T>(string key)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // A new native string is made from the key on each call; args holds pointers, so a
            // reference argument goes in as the object pointer itself.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr exc = IntPtr.Zero;
            // il2cpp_object_get_virtual_method picks the implementation on the object's actual
            // native class, so an override in a subclass runs; the method pointer is closed over
            // the caller's T first, so Get<int> and Get<string> call different instantiations.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), global::Skyless.Assets.Code.Skyless.Extensions.NativeByName.Closed<T>(NativeMethodInfoPtr_Get_Public_Virtual_T_String_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // A native exception comes back in exc instead of unwinding the stack; this turns it
            // into a managed throw before result is read, so a failed call never reaches the
            // conversion below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // false marks result as a returned object rather than a field address, and true says
            // value types arrive boxed; for Get<int> the int is read out of the box, and for
            // Get<string> the native string is converted.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        /// <summary>
        /// The same call path as Get&lt;T&gt;, only the native method differs; any difference
        /// between what Get and GetConfigItem return for one key comes from the native
        /// implementations.
        /// </summary>
        public unsafe T GetConfigItem<T>(string key)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), global::Skyless.Assets.Code.Skyless.Extensions.NativeByName.Closed<T>(NativeMethodInfoPtr_GetConfigItem_Public_Virtual_T_String_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        /// <summary>
        /// Getter with no parameters, so the argument pointer passed to the runtime is null.
        /// </summary>
        public unsafe float BankTimer
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_BankTimer_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // runtime_invoke returns a float result boxed; il2cpp_object_unbox gives the
                // address of the payload, which is read as a 4-byte float.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe float TerrorIncreaseRate
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_TerrorIncreaseRate_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The three threshold getters share one shape and differ only in the method pointer they
        /// invoke.
        /// </summary>
        public unsafe int FirstTraceThreshold
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_FirstTraceThreshold_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int return arrives boxed like the floats and is read from the unboxed
                // payload.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int SecondTraceThreshold
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_SecondTraceThreshold_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int ThirdTraceThreshold
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_ThirdTraceThreshold_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Unlike the numeric getters, an array is a reference, so its result is not unboxed.
        /// </summary>
        public unsafe Il2CppStructArray<int> TraceThresholds
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_TraceThresholds_Public_Virtual_Il2CppStructArray_int_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null, so callers must check before indexing; any other
                // pointer is wrapped as a native int array object.
                return result == IntPtr.Zero ? null : new Il2CppStructArray<int>(result);
            }
        }

        /// <summary>
        /// BaseTerrorTier2 and BaseTerrorTier3 follow the same boxed-float path as BankTimer.
        /// </summary>
        public unsafe float BaseTerrorTier2
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_BaseTerrorTier2_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe float BaseTerrorTier3
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_BaseTerrorTier3_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the float payload from the unboxed return of get_BaseTerrorTier3.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
