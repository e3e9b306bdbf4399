/*
 * Gives managed code a typed handle on the native RemoteStorageFileReadAsyncComplete_t type
 * declared under SteamCallbacks. Class lookup and method resolution happen once, in the static
 * constructor. OnGetCallbackSizeBytes relies on that setup to invoke the native static method and
 * read back its int.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Steamworks
{
    public abstract unsafe partial class SteamCallbacks
    {
        public abstract class RemoteStorageFileReadAsyncComplete_t : Il2CppSystem.Object
        {

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30512, XrefRangeEnd = 30523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static int OnGetCallbackSizeBytes()
            {
                // No arguments and no instance: the callee is a parameterless static method.
                IntPtr* __arguments = null;
                IntPtr __exception = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)__arguments, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_object_unbox yields a pointer to the boxed value's data, and the first
                // four bytes are read as the returned int.
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }

            static RemoteStorageFileReadAsyncComplete_t()
            {
                Il2CppClassPointerStore<RemoteStorageFileReadAsyncComplete_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Steamworks.SteamCallbacks>.NativeClassPtr, "RemoteStorageFileReadAsyncComplete_t");
                // Initializes the native class once its pointer is known and before the token
                // lookups, so the resolved methods run against a ready class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorageFileReadAsyncComplete_t>.NativeClassPtr);
                // Method handles are looked up by metadata token, not by name, so each token must
                // belong to the class whose pointer is stored above.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageFileReadAsyncComplete_t>.NativeClassPtr, 100674712);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageFileReadAsyncComplete_t>.NativeClassPtr, 100674713);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageFileReadAsyncComplete_t>.NativeClassPtr, 100674714);
            }

            public RemoteStorageFileReadAsyncComplete_t(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Converts the stored native class pointer to a type handle and then to a
                    // runtime Il2CppSystem.Type.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Steamworks.SteamCallbacks.RemoteStorageFileReadAsyncComplete_t>.NativeClassPtr));
                }
            }

        }
    }
}
