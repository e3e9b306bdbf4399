/*
 * Connects managed code to the native RemoteStoragePublishFileProgress_t type nested in
 * SteamCallbacks, through the IL2CPP runtime API. Setup happens in the static constructor, which
 * must finish before OnGetCallbackSizeBytes can invoke its method handle. The Il2CppType getter
 * converts the stored class pointer into a runtime type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Steamworks
{
    public abstract unsafe partial class SteamCallbacks
    {
        public abstract class RemoteStoragePublishFileProgress_t : Il2CppSystem.Object
        {

            /// <summary>
            /// Opaque native method handles, zero until the static constructor assigns them from
            /// metadata tokens; C# runs that constructor before the first static member access.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30461, XrefRangeEnd = 30472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static int OnGetCallbackSizeBytes()
            {
                IntPtr* __arguments = null;
                IntPtr __exception = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)__arguments, ref __exception);
                // Turns a non-zero exception pointer into a managed throw; if the pointer is zero,
                // execution continues to the unbox.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The runtime returns the int boxed as an object, so the value is read through the
                // unboxed data pointer.
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }

            static RemoteStoragePublishFileProgress_t()
            {
                Il2CppClassPointerStore<RemoteStoragePublishFileProgress_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Steamworks.SteamCallbacks>.NativeClassPtr, "RemoteStoragePublishFileProgress_t");
                // Class initialization follows the pointer assignment and comes before the method
                // lookups, so native statics exist before any resolved method is called.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStoragePublishFileProgress_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishFileProgress_t>.NativeClassPtr, 100674703);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishFileProgress_t>.NativeClassPtr, 100674704);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishFileProgress_t>.NativeClassPtr, 100674705);
            }

            /// <summary>
            /// Only passes the native object pointer to the base class.
            /// </summary>
            public RemoteStoragePublishFileProgress_t(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Steamworks.SteamCallbacks.RemoteStoragePublishFileProgress_t>.NativeClassPtr));
                }
            }

        }
    }
}
