/*
 * Lets managed code reach the native RemoteStorageSetUserPublishedFileActionResult_t type nested
 * in SteamCallbacks. All native handles are obtained in the static constructor in a fixed order:
 * class pointer, class initialization, then three method handles by token. OnGetCallbackSizeBytes
 * depends on one of those handles, and the Il2CppType getter depends on the class pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Steamworks
{
    public abstract unsafe partial class SteamCallbacks
    {
        public abstract class RemoteStorageSetUserPublishedFileActionResult_t : Il2CppSystem.Object
        {

            /// <summary>
            /// Each field receives the handle for one of the three tokens resolved in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30427, XrefRangeEnd = 30438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static int OnGetCallbackSizeBytes()
            {
                IntPtr* __arguments = null;
                IntPtr __exception = default;
                // Runs the native method through the runtime with no instance and no arguments,
                // capturing any native exception in __exception.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)__arguments, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The result is a boxed int; unboxing gives a pointer to its data, which is read
                // as a 32-bit int.
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }

            static RemoteStorageSetUserPublishedFileActionResult_t()
            {
                Il2CppClassPointerStore<RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Steamworks.SteamCallbacks>.NativeClassPtr, "RemoteStorageSetUserPublishedFileActionResult_t");
                // Placed after the pointer is stored and before method resolution, so the class is
                // initialized before any of its methods can be invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr, 100674697);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr, 100674698);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr, 100674699);
            }

            /// <summary>
            /// Wraps an existing native object; the body is empty and the base class receives the
            /// pointer.
            /// </summary>
            public RemoteStorageSetUserPublishedFileActionResult_t(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Steamworks.SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr));
                }
            }

        }
    }
}
