/*
 * Maps the native RemoteStorageFileWriteAsyncComplete_t type under SteamCallbacks onto a managed
 * abstract class. The static constructor locates the native class, initializes it and fills three
 * method-handle fields. OnGetCallbackSizeBytes then invokes one handle through the runtime, and
 * the Il2CppType getter builds a type object from the same class pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Steamworks
{
    public abstract unsafe partial class SteamCallbacks
    {
        public abstract class RemoteStorageFileWriteAsyncComplete_t : Il2CppSystem.Object
        {

            /// <summary>
            /// Resolved once in the static constructor and read-only afterwards; in this class,
            /// only the size getter below invokes any of them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30495, XrefRangeEnd = 30506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static int OnGetCallbackSizeBytes()
            {
                IntPtr* __arguments = null;
                IntPtr __exception = default;
                // Invokes statically with IntPtr.Zero as the instance; an error thrown on the
                // native side comes back through __exception rather than unwinding through this
                // frame.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)__arguments, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }

            static RemoteStorageFileWriteAsyncComplete_t()
            {
                // The nested type is resolved by name under the outer SteamCallbacks class, so the
                // string must match the native type's name exactly; later lookups depend on this
                // assignment.
                Il2CppClassPointerStore<RemoteStorageFileWriteAsyncComplete_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Steamworks.SteamCallbacks>.NativeClassPtr, "RemoteStorageFileWriteAsyncComplete_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorageFileWriteAsyncComplete_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageFileWriteAsyncComplete_t>.NativeClassPtr, 100674709);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageFileWriteAsyncComplete_t>.NativeClassPtr, 100674710);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageFileWriteAsyncComplete_t>.NativeClassPtr, 100674711);
            }

            /// <summary>
            /// Proxy constructor for an existing native instance; it only forwards the pointer to
            /// Il2CppSystem.Object.
            /// </summary>
            public RemoteStorageFileWriteAsyncComplete_t(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Steamworks.SteamCallbacks.RemoteStorageFileWriteAsyncComplete_t>.NativeClassPtr));
                }
            }

        }
    }
}
