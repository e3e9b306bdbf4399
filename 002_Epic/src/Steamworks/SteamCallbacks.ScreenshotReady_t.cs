/*
 * Binds the native ScreenshotReady_t type nested in SteamCallbacks to a managed abstract class
 * through the IL2CPP runtime. The static constructor finds and initializes the native class and
 * resolves three method handles. OnGetCallbackSizeBytes invokes one handle and returns its unboxed
 * int, and the Il2CppType getter derives a runtime type from the class pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Steamworks
{
    public abstract unsafe partial class SteamCallbacks
    {
        public abstract class ScreenshotReady_t : Il2CppSystem.Object
        {

            /// <summary>
            /// Set only inside the static constructor, which the runtime runs before any static
            /// member here is touched.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30529, XrefRangeEnd = 30540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static int OnGetCallbackSizeBytes()
            {
                IntPtr* __arguments = null;
                IntPtr __exception = default;
                // Static, parameterless call: IntPtr.Zero for the instance and a null pointer for
                // the argument array.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)__arguments, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Reads the int from the unboxed result; this line is reached only when no native
                // exception was raised above.
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }

            static ScreenshotReady_t()
            {
                Il2CppClassPointerStore<ScreenshotReady_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Steamworks.SteamCallbacks>.NativeClassPtr, "ScreenshotReady_t");
                // Initialization comes after storing the class pointer and before resolving
                // methods, so the methods run against an initialized class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenshotReady_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotReady_t>.NativeClassPtr, 100674715);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotReady_t>.NativeClassPtr, 100674716);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotReady_t>.NativeClassPtr, 100674717);
            }

            /// <summary>
            /// Only forwards an existing native object pointer to the base class.
            /// </summary>
            public ScreenshotReady_t(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Steamworks.SteamCallbacks.ScreenshotReady_t>.NativeClassPtr));
                }
            }

        }
    }
}
