/*
 * Exposes nested callback classes of SteamCallbacks that live in the Il2Cpp runtime, so managed
 * code can reach them through Unhollower wrappers. Each nested class repeats one pattern. Its
 * static constructor finds the native class by nested name under the SteamCallbacks class pointer,
 * initialises it, and caches method handles resolved by token. OnGetCallbackSizeBytes then invokes
 * the cached size method through il2cpp_runtime_invoke, turns a native exception into a managed
 * one and unboxes the int result. The per-type Il2CppClassPointerStore entry is the shared state
 * that the static constructor, the lookups and the Il2CppType property all read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        /// <summary>
        /// Being abstract, this wrapper is not created with new on its own. Its static members
        /// carry the interop work, and the constructor wraps an existing native object.
        /// </summary>
        public abstract class MusicPlayerWantsPlayNext_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Passes the pointer of an object that already lives in the Il2Cpp runtime to the base
            /// wrapper. This constructor allocates nothing and checks nothing, so the pointer is
            /// taken as given.
            /// </summary>
            public MusicPlayerWantsPlayNext_t(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// C# runs this once, before the first access to any static member, so the handle
            /// fields are filled before OnGetCallbackSizeBytes reads them. The steps are ordered:
            /// the class pointer must be stored first, because each later line reads it back from
            /// the store.
            /// </summary>
            static MusicPlayerWantsPlayNext_t()
            {
                // Looks up the nested class by its exact name under the outer class pointer held
                // in the SteamCallbacks store. The string has to match the native nested type
                // name, because the runtime looks it up by text and not by the C# type.
                Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPlayNext_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MusicPlayerWantsPlayNext_t");
                // Runs the native class's own static initialisation before any of its methods are
                // invoked through runtime_invoke.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPlayNext_t>.NativeClassPtr);
                // Each token resolves one native method on this class. The handles are kept in
                // readonly statics, so later calls skip the lookup.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPlayNext_t>.NativeClassPtr, 100674601);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPlayNext_t>.NativeClassPtr, 100674602);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPlayNext_t>.NativeClassPtr, 100674603);
            }

            /// <summary>
            /// These attributes hold scan metadata for the interop library and do not change what
            /// the method body does.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29883, XrefRangeEnd = 29894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                // Out slot for a native exception. It starts at zero, so a zero after the invoke
                // means the call returned normally.
                IntPtr intPtr = IntPtr.Zero;
                // The target is static, so IntPtr.Zero stands for the instance and null for the
                // argument array. The int result comes back boxed as an Il2Cpp object pointer.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.MusicPlayerWantsPlayNext_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
                // Checked before unboxing, so a native failure surfaces as a managed exception
                // instead of the code dereferencing the returned pointer.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unbox yields a pointer to the payload of the boxed value, and the cast reads
                // four bytes from it. For example, if the native method returns 24, the boxed
                // object holds 24 and this line returns 24.
                return *(int*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Each read builds a fresh Il2CppSystem.Type from the stored class pointer. Nothing is
            /// cached, so every access calls into the runtime twice.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPlayNext_t>.NativeClassPtr));
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            /// <summary>
            /// Handle that OnGetCallbackSizeBytes passes to il2cpp_runtime_invoke. It is set only
            /// by the static constructor above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }
        /// <summary>
        /// Same wrapper pattern as MusicPlayerWantsPlayNext_t, bound to its own native nested
        /// class. Its store entry and cached handles are separate from its siblings'.
        /// </summary>
        public abstract class MusicPlayerWantsShuffled_t : Il2CppSystem.Object
        {
            public MusicPlayerWantsShuffled_t(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// The store is a generic class closed over this type, so initialising this wrapper
            /// fills only its own slot and leaves the sibling wrappers' pointers untouched.
            /// </summary>
            static MusicPlayerWantsShuffled_t()
            {
                // The class pointer is written before class init and the token lookups. Reordering
                // these lines would pass a zero class pointer to the runtime calls.
                Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsShuffled_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MusicPlayerWantsShuffled_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsShuffled_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsShuffled_t>.NativeClassPtr, 100674604);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsShuffled_t>.NativeClassPtr, 100674605);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsShuffled_t>.NativeClassPtr, 100674606);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29900, XrefRangeEnd = 29911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr intPtr = IntPtr.Zero;
                // Uses this class's own cached handle. Code copied between sibling classes must
                // also change the class prefix here, or it would invoke the other type's method.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.MusicPlayerWantsShuffled_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The result is trusted to be a boxed 32-bit integer; the pointer cast does no
                // type check before reading.
                return *(int*)IL2CPP.il2cpp_object_unbox(obj);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Resolves the type from this class's own store entry, so it reflects whatever
                    // the static constructor stored there.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsShuffled_t>.NativeClassPtr));
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }
        /// <summary>
        /// Another instance of the same pattern, for its own native nested class. The static
        /// constructor is the only place its handles are assigned.
        /// </summary>
        public abstract class MusicPlayerWantsLooped_t : Il2CppSystem.Object
        {
            public MusicPlayerWantsLooped_t(IntPtr pointer) : base(pointer)
            {
            }
            static MusicPlayerWantsLooped_t()
            {
                // If this wrapper is ever renamed, the name string must stay equal to the native
                // nested type name, because the lookup goes by text.
                Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsLooped_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MusicPlayerWantsLooped_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsLooped_t>.NativeClassPtr);
                // The three tokens resolve the callback, call-result and size methods in the order
                // the fields below expect. Swapping two of them would store a handle to the wrong
                // method.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsLooped_t>.NativeClassPtr, 100674607);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsLooped_t>.NativeClassPtr, 100674608);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsLooped_t>.NativeClassPtr, 100674609);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29917, XrefRangeEnd = 29928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.MusicPlayerWantsLooped_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
                // A native exception raised inside the size method is rethrown here as a managed
                // exception, so callers never see a partial result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(obj);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Reading this property triggers the static constructor first if it has not
                    // run yet, because it is a static member access.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsLooped_t>.NativeClassPtr));
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }
        /// <summary>
        /// Same wrapper shape again, with its own store entry, name string and token triple.
        /// </summary>
        public abstract class MusicPlayerWantsVolume_t : Il2CppSystem.Object
        {
            public MusicPlayerWantsVolume_t(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Any exception thrown during this static constructor leaves the type unusable for the
            /// rest of the process, because C# does not rerun a failed type initializer.
            /// </summary>
            static MusicPlayerWantsVolume_t()
            {
                Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsVolume_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MusicPlayerWantsVolume_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsVolume_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsVolume_t>.NativeClassPtr, 100674610);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsVolume_t>.NativeClassPtr, 100674611);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsVolume_t>.NativeClassPtr, 100674612);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29934, XrefRangeEnd = 29945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr intPtr = IntPtr.Zero;
                // Follows the invoke pattern of the sibling classes: no instance, no arguments,
                // and an exception slot passed by reference.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.MusicPlayerWantsVolume_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the value without a length check, so it depends on the native size method
                // returning an int. For example, a boxed 16 reads back as 16.
                return *(int*)IL2CPP.il2cpp_object_unbox(obj);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsVolume_t>.NativeClassPtr));
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }
        /// <summary>
        /// Another instance of the pattern, bound to its own native nested class by the name passed
        /// in the static constructor.
        /// </summary>
        public abstract class MusicPlayerSelectsQueueEntry_t : Il2CppSystem.Object
        {
            public MusicPlayerSelectsQueueEntry_t(IntPtr pointer) : base(pointer)
            {
            }
            static MusicPlayerSelectsQueueEntry_t()
            {
                // The outer SteamCallbacks pointer comes from its store entry, which must already
                // hold the outer class for this nested lookup to find anything.
                Il2CppClassPointerStore<SteamCallbacks.MusicPlayerSelectsQueueEntry_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MusicPlayerSelectsQueueEntry_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerSelectsQueueEntry_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerSelectsQueueEntry_t>.NativeClassPtr, 100674613);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerSelectsQueueEntry_t>.NativeClassPtr, 100674614);
                // The size-method handle is the one OnGetCallbackSizeBytes below relies on, so
                // this assignment must stay in the static constructor.
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerSelectsQueueEntry_t>.NativeClassPtr, 100674615);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29951, XrefRangeEnd = 29962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.MusicPlayerSelectsQueueEntry_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The unbox and the pointer read happen only after the exception check has passed
                // without throwing.
                return *(int*)IL2CPP.il2cpp_object_unbox(obj);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerSelectsQueueEntry_t>.NativeClassPtr));
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }
        /// <summary>
        /// Same pattern, for its own native nested class, with its own cached handles.
        /// </summary>
        public abstract class MusicPlayerSelectsPlaylistEntry_t : Il2CppSystem.Object
        {
            public MusicPlayerSelectsPlaylistEntry_t(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Runs once per process and in full before the static method or property below can use
            /// this class.
            /// </summary>
            static MusicPlayerSelectsPlaylistEntry_t()
            {
                Il2CppClassPointerStore<SteamCallbacks.MusicPlayerSelectsPlaylistEntry_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MusicPlayerSelectsPlaylistEntry_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerSelectsPlaylistEntry_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerSelectsPlaylistEntry_t>.NativeClassPtr, 100674616);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerSelectsPlaylistEntry_t>.NativeClassPtr, 100674617);
                // Each wrapper class resolves its three handles against its own class pointer, so
                // a token only makes sense for the class it is paired with here.
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerSelectsPlaylistEntry_t>.NativeClassPtr, 100674618);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29968, XrefRangeEnd = 29979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr intPtr = IntPtr.Zero;
                // Passes the exception slot by reference so the runtime can write a native
                // exception pointer into it during the call.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.MusicPlayerSelectsPlaylistEntry_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(obj);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Builds the type from the handle of the native class, not from the managed
                    // wrapper type, so it describes the runtime-side class.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerSelectsPlaylistEntry_t>.NativeClassPtr));
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }
        /// <summary>
        /// Same pattern, tied to its own native nested class and store entry.
        /// </summary>
        public abstract class MusicPlayerWantsPlayingRepeatStatus_t : Il2CppSystem.Object
        {
            public MusicPlayerWantsPlayingRepeatStatus_t(IntPtr pointer) : base(pointer)
            {
            }
            static MusicPlayerWantsPlayingRepeatStatus_t()
            {
                // Looks up the nested name under the outer class, so a nested class with the same
                // name under another outer type would not be found here.
                Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPlayingRepeatStatus_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MusicPlayerWantsPlayingRepeatStatus_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPlayingRepeatStatus_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPlayingRepeatStatus_t>.NativeClassPtr, 100674619);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPlayingRepeatStatus_t>.NativeClassPtr, 100674620);
                // This last assignment completes the handle set. OnGetCallbackSizeBytes reads only
                // the handle stored here.
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPlayingRepeatStatus_t>.NativeClassPtr, 100674621);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29985, XrefRangeEnd = 29996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr intPtr = IntPtr.Zero;
                // The cached handle is the only input that selects which native method runs. The
                // call passes no instance and no arguments.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.MusicPlayerWantsPlayingRepeatStatus_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The return value is read from the boxed payload, after the exception slot has
                // been checked.
                return *(int*)IL2CPP.il2cpp_object_unbox(obj);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Returns a fresh wrapper on each read, so two reads give separate managed
                    // objects for the same runtime type.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPlayingRepeatStatus_t>.NativeClassPtr));
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }
        /// <summary>
        /// Same wrapper pattern, here for a nested class on the peer-to-peer side rather than the
        /// music remote.
        /// </summary>
        public abstract class P2PSessionRequest_t : Il2CppSystem.Object
        {
            public P2PSessionRequest_t(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Fills this class's store entry and its three handles once, before any static member
            /// is used.
            /// </summary>
            static P2PSessionRequest_t()
            {
                // The name string alone binds this wrapper to its native class. It must stay
                // identical to the native nested type name.
                Il2CppClassPointerStore<SteamCallbacks.P2PSessionRequest_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "P2PSessionRequest_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.P2PSessionRequest_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.P2PSessionRequest_t>.NativeClassPtr, 100674622);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.P2PSessionRequest_t>.NativeClassPtr, 100674623);
                // Stores the handle that the size method below invokes. The two handles above it
                // are resolved the same way.
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.P2PSessionRequest_t>.NativeClassPtr, 100674624);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30002, XrefRangeEnd = 30013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr intPtr = IntPtr.Zero;
                // Calls the native size method through the runtime with no instance and no
                // arguments.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.P2PSessionRequest_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed int is unboxed only after the exception check passes, so a native
                // failure throws instead of returning a value.
                return *(int*)IL2CPP.il2cpp_object_unbox(obj);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Resolves the type from this class's store entry on every read, with no
                    // caching.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.P2PSessionRequest_t>.NativeClassPtr));
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }
        public abstract partial class P2PSessionConnectFail_t : Il2CppSystem.Object
        {
            /// <summary>
            /// These fields are static and readonly, so only this class's static initialisation can
            /// assign them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }
    }
}
