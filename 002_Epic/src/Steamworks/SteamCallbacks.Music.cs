/*
 * Binds managed proxy classes to callback types nested inside the native SteamCallbacks class, so
 * managed code can reach them through IL2CPP. Each nested class except PlaybackStatusHasChanged_t
 * has a static constructor that finds the native class by name under SteamCallbacks and
 * initializes it. It then caches three method handles, looked up by token, in static fields.
 * OnGetCallbackSizeBytes calls the cached size method through il2cpp_runtime_invoke with no
 * instance and no arguments, rethrows any native exception, and unboxes the returned int. The
 * IntPtr constructors wrap existing native objects, and the Il2CppType properties turn the cached
 * class pointer into a runtime Type. C# runs each static constructor before the first access to
 * that type, so the pointer and handles are set before any member reads them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class PlaybackStatusHasChanged_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Converts the native class pointer cached for PlaybackStatusHasChanged_t into an
            /// Il2CppSystem.Type, so the result is only as valid as that cached pointer when the
            /// property is read.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlaybackStatusHasChanged_t>.NativeClassPtr));
        }

        /// <summary>
        /// Proxy for the native VolumeHasChanged_t class; being abstract, it is used through its
        /// static members or through subclasses that wrap an existing native pointer, never by
        /// creating new instances of this class directly.
        /// </summary>
        public abstract class VolumeHasChanged_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before first use of the type, and its steps depend on each other: the
            /// class pointer must be stored first because class init and every method lookup below
            /// take it as input.
            /// </summary>
            static VolumeHasChanged_t()
            {
                // Finds the nested class by its exact name under the outer SteamCallbacks class
                // pointer, so a mismatch in this string leaves the pointer every member below
                // relies on unresolved.
                Il2CppClassPointerStore<VolumeHasChanged_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "VolumeHasChanged_t");
                // Initializes the native class's static state before any of its methods are
                // invoked through the handles fetched next.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VolumeHasChanged_t>.NativeClassPtr);
                // Each handle is fetched by a fixed token against this class pointer; the three
                // tokens are consecutive here and differ for every nested class, so a copied block
                // needs its own tokens.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeHasChanged_t>.NativeClassPtr, 100674577);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeHasChanged_t>.NativeClassPtr, 100674578);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeHasChanged_t>.NativeClassPtr, 100674579);
            }

            /// <summary>
            /// Wraps a native object that already exists at the given address; the pointer is
            /// handed to the base wrapper and no native allocation happens here.
            /// </summary>
            public VolumeHasChanged_t(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handle to the native OnRunCallback method, set once in the static constructor and
            /// read-only afterwards.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            /// <summary>
            /// Handle to the native OnRunCallResult method, filled by the second token lookup in
            /// the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Asks the native class for its callback size in bytes by invoking the cached static
            /// method, so callers get whatever size the runtime type reports rather than a managed
            /// constant.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29747, XrefRangeEnd = 29758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static Int32 OnGetCallbackSizeBytes()
            {
                // Stays zero unless the native call throws, in which case il2cpp_runtime_invoke
                // writes the native exception object into it.
                IntPtr exception = IntPtr.Zero;
                // The method takes no arguments, so the argument array is null.
                void** param = null;
                // IntPtr.Zero is passed as the instance because the method is static; the returned
                // pointer is a boxed int object, not the int itself.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, param, ref exception);
                // Throws a managed exception wrapping the native one when one was recorded, so the
                // unboxing below is never reached after a native failure.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the raw value inside the box, which is read as a
                // 32-bit int; a box holding 12 returns 12.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Handle used by OnGetCallbackSizeBytes, filled by the third lookup in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// Builds the runtime Type in two steps: il2cpp_class_get_type gets the native type
            /// handle from the class pointer, and internal_from_handle wraps it as an
            /// Il2CppSystem.Type.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VolumeHasChanged_t>.NativeClassPtr));
        }

        /// <summary>
        /// Proxy for MusicPlayerRemoteWillActivate_t, built on the same pattern as
        /// VolumeHasChanged_t but with its own class pointer and method handles, none shared
        /// between the two.
        /// </summary>
        public abstract class MusicPlayerRemoteWillActivate_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Keeps the required order: store the class pointer, initialize the class, then
            /// resolve handles against that pointer.
            /// </summary>
            static MusicPlayerRemoteWillActivate_t()
            {
                // The name string must match the nested type's name exactly, because the lookup is
                // by name under SteamCallbacks.
                Il2CppClassPointerStore<MusicPlayerRemoteWillActivate_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MusicPlayerRemoteWillActivate_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerRemoteWillActivate_t>.NativeClassPtr);
                // Tokens here continue right after VolumeHasChanged_t's, one per method, and are
                // resolved only against this class pointer.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerRemoteWillActivate_t>.NativeClassPtr, 100674580);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerRemoteWillActivate_t>.NativeClassPtr, 100674581);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerRemoteWillActivate_t>.NativeClassPtr, 100674582);
            }

            /// <summary>
            /// Wraps an existing native object at the given address; nothing is allocated.
            /// </summary>
            public MusicPlayerRemoteWillActivate_t(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Returns the size reported by this class's own native method, which can differ from
            /// the other callback types since each uses its own cached handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29764, XrefRangeEnd = 29775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static Int32 OnGetCallbackSizeBytes()
            {
                IntPtr exception = IntPtr.Zero;
                void** param = null;
                // Static call with no instance and no arguments; the result comes back boxed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, param, ref exception);
                // Rethrows before the box is read, so a failed call never returns a value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// Same Type construction as the other nested classes, using this class's own pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MusicPlayerRemoteWillActivate_t>.NativeClassPtr));
        }

        /// <summary>
        /// Proxy for MusicPlayerRemoteWillDeactivate_t; like its siblings, its state lives only in
        /// static fields filled once.
        /// </summary>
        public abstract class MusicPlayerRemoteWillDeactivate_t : Il2CppSystem.Object
        {
            /// <summary>
            /// The class pointer is stored before class init and the token lookups, since both read
            /// it.
            /// </summary>
            static MusicPlayerRemoteWillDeactivate_t()
            {
                // Lookup by exact nested name under SteamCallbacks; the stored pointer is keyed by
                // this proxy type alone.
                Il2CppClassPointerStore<MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MusicPlayerRemoteWillDeactivate_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr);
                // Three consecutive tokens resolve the run-callback, run-call-result and size
                // methods for this class only.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr, 100674583);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr, 100674584);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr, 100674585);
            }

            /// <summary>
            /// Takes ownership of nothing new; it only records the given native address in the base
            /// wrapper.
            /// </summary>
            public MusicPlayerRemoteWillDeactivate_t(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29781, XrefRangeEnd = 29792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static Int32 OnGetCallbackSizeBytes()
            {
                // Receives the native exception object if the invoked method throws.
                IntPtr exception = IntPtr.Zero;
                void** param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, param, ref exception);
                // A native exception becomes a managed one here, before any result is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the int stored inside the returned box.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// Type object derived from this class's cached native pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr));
        }

        /// <summary>
        /// Proxy for MusicPlayerRemoteToFront_t, with the same static setup and size query as the
        /// classes above.
        /// </summary>
        public abstract class MusicPlayerRemoteToFront_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the class, initializes it, then fetches method handles in that order,
            /// because each later step needs the pointer from the first.
            /// </summary>
            static MusicPlayerRemoteToFront_t()
            {
                // Name-based lookup under SteamCallbacks; the result is cached per proxy type.
                Il2CppClassPointerStore<MusicPlayerRemoteToFront_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MusicPlayerRemoteToFront_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerRemoteToFront_t>.NativeClassPtr);
                // Tokens for this class follow directly after those of
                // MusicPlayerRemoteWillDeactivate_t.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerRemoteToFront_t>.NativeClassPtr, 100674586);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerRemoteToFront_t>.NativeClassPtr, 100674587);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerRemoteToFront_t>.NativeClassPtr, 100674588);
            }

            public MusicPlayerRemoteToFront_t(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Fetches the native callback size; the static constructor has already cached the
            /// handle by the time this runs.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29798, XrefRangeEnd = 29809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static Int32 OnGetCallbackSizeBytes()
            {
                IntPtr exception = IntPtr.Zero;
                void** param = null;
                // Invoked without an instance or arguments; a thrown native exception lands in the
                // exception slot instead of the result.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, param, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Dereferences the unboxed data as a 32-bit int.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MusicPlayerRemoteToFront_t>.NativeClassPtr));
        }

        /// <summary>
        /// Proxy for MusicPlayerWillQuit_t, set up the same way as the others with separate static
        /// handles.
        /// </summary>
        public abstract class MusicPlayerWillQuit_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Fills the class pointer first, since the init call and all three token lookups take
            /// it.
            /// </summary>
            static MusicPlayerWillQuit_t()
            {
                // Exact nested name under SteamCallbacks.
                Il2CppClassPointerStore<MusicPlayerWillQuit_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MusicPlayerWillQuit_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerWillQuit_t>.NativeClassPtr);
                // Handles are looked up against this class's pointer using its own consecutive
                // tokens.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWillQuit_t>.NativeClassPtr, 100674589);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWillQuit_t>.NativeClassPtr, 100674590);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWillQuit_t>.NativeClassPtr, 100674591);
            }

            /// <summary>
            /// Wraps an existing native instance; no allocation happens here.
            /// </summary>
            public MusicPlayerWillQuit_t(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Returns the byte size reported by this class's native size method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29815, XrefRangeEnd = 29826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static Int32 OnGetCallbackSizeBytes()
            {
                IntPtr exception = IntPtr.Zero;
                void** param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, param, ref exception);
                // Throws before the box is touched if the native call failed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes and reads the int result.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MusicPlayerWillQuit_t>.NativeClassPtr));
        }

        /// <summary>
        /// Proxy for MusicPlayerWantsPlay_t, following the same static setup as its siblings.
        /// </summary>
        public abstract class MusicPlayerWantsPlay_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Order matters: pointer, class init, then the method handles that depend on it.
            /// </summary>
            static MusicPlayerWantsPlay_t()
            {
                // Resolved by exact name under SteamCallbacks.
                Il2CppClassPointerStore<MusicPlayerWantsPlay_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MusicPlayerWantsPlay_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerWantsPlay_t>.NativeClassPtr);
                // Each handle is bound to this class's pointer and its own token.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWantsPlay_t>.NativeClassPtr, 100674592);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWantsPlay_t>.NativeClassPtr, 100674593);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWantsPlay_t>.NativeClassPtr, 100674594);
            }

            public MusicPlayerWantsPlay_t(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Calls the cached native size method and returns its int result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29832, XrefRangeEnd = 29843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static Int32 OnGetCallbackSizeBytes()
            {
                IntPtr exception = IntPtr.Zero;
                void** param = null;
                // No instance is passed for the static method and no arguments are given.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, param, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Result is read from inside the returned box.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MusicPlayerWantsPlay_t>.NativeClassPtr));
        }

        /// <summary>
        /// Proxy for MusicPlayerWantsPause_t; its class pointer and handles are separate from every
        /// other nested type here.
        /// </summary>
        public abstract class MusicPlayerWantsPause_t : Il2CppSystem.Object
        {
            /// <summary>
            /// The pointer is stored first because the later calls in this constructor read it.
            /// </summary>
            static MusicPlayerWantsPause_t()
            {
                // Lookup by exact nested name under SteamCallbacks.
                Il2CppClassPointerStore<MusicPlayerWantsPause_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MusicPlayerWantsPause_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerWantsPause_t>.NativeClassPtr);
                // Tokens continue the sequence after MusicPlayerWantsPlay_t's.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWantsPause_t>.NativeClassPtr, 100674595);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWantsPause_t>.NativeClassPtr, 100674596);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWantsPause_t>.NativeClassPtr, 100674597);
            }

            public MusicPlayerWantsPause_t(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Returns the callback size reported by this class's native method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29849, XrefRangeEnd = 29860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static Int32 OnGetCallbackSizeBytes()
            {
                IntPtr exception = IntPtr.Zero;
                void** param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, param, ref exception);
                // Converts a recorded native exception to a managed throw before unboxing.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// Runtime Type built from this class's cached pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MusicPlayerWantsPause_t>.NativeClassPtr));
        }

        /// <summary>
        /// Proxy for MusicPlayerWantsPlayPrevious_t, with the same static initialization and size
        /// query as the classes before it.
        /// </summary>
        public abstract class MusicPlayerWantsPlayPrevious_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves and initializes the class before fetching the method handles that depend on
            /// its pointer.
            /// </summary>
            static MusicPlayerWantsPlayPrevious_t()
            {
                // The nested name must match exactly, since the lookup is by name under
                // SteamCallbacks.
                Il2CppClassPointerStore<MusicPlayerWantsPlayPrevious_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MusicPlayerWantsPlayPrevious_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerWantsPlayPrevious_t>.NativeClassPtr);
                // The three tokens here follow on from MusicPlayerWantsPause_t's.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWantsPlayPrevious_t>.NativeClassPtr, 100674598);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWantsPlayPrevious_t>.NativeClassPtr, 100674599);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWantsPlayPrevious_t>.NativeClassPtr, 100674600);
            }

            /// <summary>
            /// Records an existing native object address in the base wrapper without allocating.
            /// </summary>
            public MusicPlayerWantsPlayPrevious_t(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Asks this class's native method for its callback size in bytes.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29866, XrefRangeEnd = 29877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static Int32 OnGetCallbackSizeBytes()
            {
                IntPtr exception = IntPtr.Zero;
                void** param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, param, ref exception);
                // Rethrows a native failure before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the 32-bit int held in the returned box.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// Type object for this class, derived from its cached native class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MusicPlayerWantsPlayPrevious_t>.NativeClassPtr));
        }
    }
}
