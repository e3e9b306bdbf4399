/*
 * Wraps native IL2CPP classes nested in SteamCallbacks so managed code can reach them. Each nested
 * wrapper's static constructor finds its native class by name under the SteamCallbacks class
 * pointer, initializes it, and resolves method handles by token into static fields.
 * OnGetCallbackSizeBytes then invokes the resolved native method with no instance and no
 * arguments, rethrows any native exception, and unboxes the returned Int32. The Il2CppType
 * properties turn a stored class pointer into a runtime Type object. The static constructor runs
 * before any static member is first used, so the handles are set before any invocation reads them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract class GamepadTextInputDismissed_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an already existing native object; the base class keeps the pointer, and
            /// nothing else is set up per instance.
            /// </summary>
            public GamepadTextInputDismissed_t(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Method handles are resolved once, in the static constructor, and are read-only
            /// afterwards.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
            
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31243, XrefRangeEnd = 31254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe Int32 OnGetCallbackSizeBytes() {
                // Starts at zero; the runtime writes a native exception pointer here only if the
                // invoked method throws.
                IntPtr exception = default(IntPtr);
                // IntPtr.Zero is passed as the instance because the target is static, and null as
                // the argument array because it takes no parameters; the Int32 result comes back
                // boxed.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
                // This check must come before the unbox, because a failed call leaves no valid
                // boxed result to read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the value inside the boxed object, and
                // dereferencing it copies the Int32 out.
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }
            static GamepadTextInputDismissed_t() {
                // The nested class is located by its name inside the parent's native class, so
                // this string must match the native nested type name exactly.
                Il2CppClassPointerStore<SteamCallbacks.GamepadTextInputDismissed_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GamepadTextInputDismissed_t");
                // The native class is initialized before its methods are resolved, so its static
                // state is ready before any of them can be invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.GamepadTextInputDismissed_t>.NativeClassPtr);
                // Each token is looked up within this class's pointer, so the three handles only
                // refer to this nested type's methods.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GamepadTextInputDismissed_t>.NativeClassPtr, 100674841);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GamepadTextInputDismissed_t>.NativeClassPtr, 100674842);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GamepadTextInputDismissed_t>.NativeClassPtr, 100674843);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.GamepadTextInputDismissed_t>.NativeClassPtr));
        }

        public abstract class GetVideoURLResult_t : Il2CppSystem.Object
        {
            public GetVideoURLResult_t(IntPtr pointer) : base(pointer)
            {
            }
            
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
            
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31260, XrefRangeEnd = 31271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe Int32 OnGetCallbackSizeBytes() {
                IntPtr exception = default(IntPtr);
                // Follows the same invoke, check and unbox sequence as the method above, using
                // this type's own handle.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }
            static GetVideoURLResult_t() {
                // Same setup as the previous type; only the nested type name and the method tokens
                // differ.
                Il2CppClassPointerStore<SteamCallbacks.GetVideoURLResult_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GetVideoURLResult_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.GetVideoURLResult_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GetVideoURLResult_t>.NativeClassPtr, 100674844);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GetVideoURLResult_t>.NativeClassPtr, 100674845);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GetVideoURLResult_t>.NativeClassPtr, 100674846);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.GetVideoURLResult_t>.NativeClassPtr));
        }
        
        public abstract partial class CheckFileSignature_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads the class pointer stored for CheckFileSignature_t, so it only yields a valid
            /// Type once that pointer has been set.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.CheckFileSignature_t>.NativeClassPtr));
        }
    }
}
