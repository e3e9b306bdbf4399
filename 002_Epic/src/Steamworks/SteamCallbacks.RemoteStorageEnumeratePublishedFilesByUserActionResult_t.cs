/*
 * Binds a managed proxy to the native nested type of the same name inside SteamCallbacks, using
 * the IL2CPP runtime. The static constructor finds the native class, runs its initializer and
 * resolves three method handles by metadata token. OnGetCallbackSizeBytes calls one of those
 * handles and unboxes the int it returns, and the Il2CppType property turns the stored class
 * pointer into a runtime type object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Steamworks
{
    public abstract unsafe partial class SteamCallbacks
    {
        public abstract class RemoteStorageEnumeratePublishedFilesByUserActionResult_t : Il2CppSystem.Object
        {

            /// <summary>
            /// Native method handles, written once by the static constructor. C# runs that
            /// constructor before any static member is used, so OnGetCallbackSizeBytes never reads
            /// an unset handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30444, XrefRangeEnd = 30455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static int OnGetCallbackSizeBytes()
            {
                // The native method takes no parameters, so a null argument array is passed; the
                // IntPtr.Zero in the call stands in for the instance, since the call is static.
                IntPtr* __arguments = null;
                IntPtr __exception = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)__arguments, ref __exception);
                // Checked before unboxing, so a native exception surfaces as a managed throw
                // instead of an int being read from a result the call may not have produced.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }

            static RemoteStorageEnumeratePublishedFilesByUserActionResult_t()
            {
                // Must run first: the type is found by its exact name under the SteamCallbacks
                // class pointer, and every token lookup below reads the pointer stored here.
                Il2CppClassPointerStore<RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Steamworks.SteamCallbacks>.NativeClassPtr, "RemoteStorageEnumeratePublishedFilesByUserActionResult_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr, 100674700);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr, 100674701);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr, 100674702);
            }

            public RemoteStorageEnumeratePublishedFilesByUserActionResult_t(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Steamworks.SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr));
                }
            }

        }
    }
}
