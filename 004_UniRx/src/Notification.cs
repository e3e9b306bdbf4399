using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
namespace UniRx
{
    public abstract class Notification : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the native class and runs its class initializer before looking up method
        /// handles, so the per-type caches below find an initialized class.
        /// </summary>
        static Notification()
        {
            Il2CppClassPointerStore<Notification>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Notification");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Notification>.NativeClassPtr);
            NativeMethodInfoPtr_CreateOnNext_Public_Static_Notification_1_T_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notification>.NativeClassPtr, 100663787);
            NativeMethodInfoPtr_CreateOnError_Public_Static_Notification_1_T_Exception_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notification>.NativeClassPtr, 100663788);
            NativeMethodInfoPtr_CreateOnCompleted_Public_Static_Notification_1_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notification>.NativeClassPtr, 100663789);
        }
        /// <summary>
        /// Wraps an existing native object by its handle; nothing is created on the native side.
        /// </summary>
        public Notification(System.IntPtr handle) : base(handle) { }
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Notification>.NativeClassPtr));
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateOnNext_Public_Static_Notification_1_T_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateOnError_Public_Static_Notification_1_T_Exception_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateOnCompleted_Public_Static_Notification_1_T_0;
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483607, XrefRangeEnd = 483610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Notification<T> CreateOnError<T>(Il2CppSystem.Exception error)
        {
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(error);
            System.IntPtr exc = default;
            // The target is static, so the instance pointer is zero. The single argument slot
            // carries the native pointer of the exception.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CreateOnError_Public_Static_Notification_1_T_Exception_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exc);
            // A native exception is rethrown as a managed one here, before the return value is
            // used.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null instead of a wrapper around an empty handle.
            return ret == System.IntPtr.Zero ? null : new Notification<T>(ret);
        }
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483610, XrefRangeEnd = 483612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Notification<T> CreateOnCompleted<T>()
        {
            System.IntPtr exc = default;
            // The native method takes no parameters, so no argument array is passed.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CreateOnCompleted_Public_Static_Notification_1_T_0<T>.Pointer, IntPtr.Zero, (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == System.IntPtr.Zero ? null : new Notification<T>(ret);
        }
        private sealed class MethodInfoStoreGeneric_CreateOnNext_Public_Static_Notification_1_T_T_0<T>
        {
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateOnNext_Public_Static_Notification_1_T_T_0, Il2CppClassPointerStore<UniRx.Notification>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(1) {
                    [0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })));
        }
        /// <summary>
        /// Each closed T gets its own copy of this static field, so the generic method is
        /// instantiated once per value type and reused. T must have a native class registered in
        /// Il2CppClassPointerStore.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CreateOnError_Public_Static_Notification_1_T_Exception_0<T>
        {
            /// <summary>
            /// Turns the open generic method into a reflection object, closes it over T's native
            /// type, and converts it back to a method handle that il2cpp_runtime_invoke accepts.
            /// </summary>
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateOnError_Public_Static_Notification_1_T_Exception_0, Il2CppClassPointerStore<UniRx.Notification>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(1) {
                    [0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })));
        }
        private sealed class MethodInfoStoreGeneric_CreateOnCompleted_Public_Static_Notification_1_T_0<T>
        {
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateOnCompleted_Public_Static_Notification_1_T_0, Il2CppClassPointerStore<UniRx.Notification>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(1) {
                    [0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })));
        }

    }
}
