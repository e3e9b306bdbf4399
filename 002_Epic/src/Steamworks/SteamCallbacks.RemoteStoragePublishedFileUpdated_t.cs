/*
 * Exposes the native RemoteStoragePublishedFileUpdated_t type, nested in SteamCallbacks, to
 * managed code. The static constructor records the native class pointer, runs the class
 * initializer and resolves three method handles by token. OnGetCallbackSizeBytes calls one of them
 * and unboxes the int it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Steamworks
{
    public abstract unsafe partial class SteamCallbacks
    {
        public abstract class RemoteStoragePublishedFileUpdated_t : Il2CppSystem.Object
        {

            /// <summary>
            /// Filled exactly once by the static constructor; because they are static readonly, no
            /// other code can reassign them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30478, XrefRangeEnd = 30489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static int OnGetCallbackSizeBytes()
            {
                // Null argument array because the native method takes no parameters; the call
                // passes IntPtr.Zero as the instance because the method is static.
                IntPtr* __arguments = null;
                IntPtr __exception = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)__arguments, ref __exception);
                // Must come before the unbox, so a failed native call throws instead of being read
                // as an int.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }

            static RemoteStoragePublishedFileUpdated_t()
            {
                // Searches the outer SteamCallbacks class for a nested type with this exact name;
                // every later line and the Il2CppType getter read the pointer stored here.
                Il2CppClassPointerStore<RemoteStoragePublishedFileUpdated_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Steamworks.SteamCallbacks>.NativeClassPtr, "RemoteStoragePublishedFileUpdated_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStoragePublishedFileUpdated_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishedFileUpdated_t>.NativeClassPtr, 100674706);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishedFileUpdated_t>.NativeClassPtr, 100674707);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishedFileUpdated_t>.NativeClassPtr, 100674708);
            }

            /// <summary>
            /// Used when a native object already exists; the pointer goes straight to the base
            /// class.
            /// </summary>
            public RemoteStoragePublishedFileUpdated_t(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Steamworks.SteamCallbacks.RemoteStoragePublishedFileUpdated_t>.NativeClassPtr));
                }
            }

        }
    }
}
