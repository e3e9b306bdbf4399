/*
 * Declares managed wrappers for nested classes of SteamCallbacks that exist in the IL2CPP runtime,
 * each bound to one native class and its methods. A wrapper's static constructor finds its native
 * class by name under SteamCallbacks' class pointer, runs the runtime class initializer, and then
 * resolves three method handles by token into static fields. OnGetCallbackSizeBytes calls the
 * resolved native static method with no arguments, turns any native exception into a managed one,
 * and unboxes the returned int. Because these wrappers declare explicit static constructors, C#
 * runs the constructor before the first static member access, so the handles are set before any
 * invoke reads them. The Il2CppType getters turn the stored class pointer into a runtime Type
 * object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class RemoteStorageGetPublishedFileDetailsResult_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads the class pointer from Il2CppClassPointerStore on every call and keeps no Type
            /// object, so each access repeats both runtime lookups.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Conversion in two steps: il2cpp_class_get_type maps the native class pointer
                    // to its type handle, and internal_from_handle wraps that handle as an
                    // Il2CppSystem.Type.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStorageGetPublishedFileDetailsResult_t>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// Wrapper with no instance fields. All of its state is the static class pointer and method
        /// handles filled in by the static constructor below, and instances only carry the native
        /// object pointer passed to the base class.
        /// </summary>
        public abstract class RemoteStorageEnumerateWorkshopFilesResult_t : Il2CppSystem.Object
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Calls the native static size method through the handle resolved by token 100674675
            /// and returns its int result. Any exception thrown on the native side is raised here
            /// as a managed exception, so callers get no partial value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30291, XrefRangeEnd = 30302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                // Filled by il2cpp_runtime_invoke with a pointer to the native exception object if
                // the call throws; it stays zero when the call succeeds.
                IntPtr exc = default;
                // Null argument array, because the native method takes no parameters; passing
                // extra arguments would not match its signature.
                IntPtr* ptr = null;
                // IntPtr.Zero is passed as the instance because the target method is static. The
                // returned pointer refers to a boxed Int32 object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(RemoteStorageEnumerateWorkshopFilesResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, ref exc);
                // Has to run before the unbox. When the native call throws, result is not a valid
                // boxed int, and dereferencing it would read invalid memory.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox returns a pointer to the boxed value's payload, which is
                // read as a 32-bit int. For example, if the native method returns 24, the payload
                // holds 24 and 24 is returned.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// The order matters. NativeClassPtr has to be stored first, because the class init and
            /// all three token lookups read it back from Il2CppClassPointerStore. The lookup also
            /// needs SteamCallbacks' class pointer to be available, since the nested class is found
            /// beneath it.
            /// </summary>
            static RemoteStorageEnumerateWorkshopFilesResult_t()
            {
                // The nested class is found by exact name. The string has to match the native
                // nested class name, or the stored class pointer will not refer to that class.
                Il2CppClassPointerStore<RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageEnumerateWorkshopFilesResult_t");
                // Initializes the native class, including its static state, before any of its
                // methods are resolved or invoked through the handles.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr);
                // Each token selects one native method of this class. The three assignments pair
                // tokens with fields in order, so swapping two tokens would make
                // OnGetCallbackSizeBytes call a different native method.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr, 100674673);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr, 100674674);
                // This is the handle that OnGetCallbackSizeBytes invokes. Tokens 100674673 to
                // 100674675 belong to this class, and the other wrappers continue the sequence in
                // steps of three.
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr, 100674675);
            }

            /// <summary>
            /// Wraps an existing native object pointer without allocating a native object. The base
            /// class keeps the pointer, and this type adds nothing to it.
            /// </summary>
            public RemoteStorageEnumerateWorkshopFilesResult_t(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Method handle resolved by token in the static constructor. It is readonly, so only
            /// that constructor can set it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Handle read by OnGetCallbackSizeBytes on every call. Until the static constructor
            /// assigns it, it holds IntPtr.Zero.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }

        /// <summary>
        /// Same layout as the wrapper above: a name lookup under SteamCallbacks, class init, then
        /// three method handles resolved by consecutive tokens 100674676 to 100674678.
        /// </summary>
        public abstract class RemoteStorageGetPublishedItemVoteDetailsResult_t : Il2CppSystem.Object
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Runs the same invoke, exception check and unbox sequence as the other size methods,
            /// but through this class's own handle field, so each wrapper reports its own native
            /// value.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30308, XrefRangeEnd = 30319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exc = default;
                IntPtr* ptr = null;
                // The class name is written out in front of the field, so the call reads this
                // wrapper's handle and not that of any other nested class.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(RemoteStorageGetPublishedItemVoteDetailsResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // This line is reached only after the exception check has passed, so result points
                // to a boxed Int32 that can be unboxed.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// The string passed to GetIl2CppNestedType has to stay equal to the native nested
            /// class name, and the class pointer has to be stored before the init and token lookups
            /// that read it.
            /// </summary>
            static RemoteStorageGetPublishedItemVoteDetailsResult_t()
            {
                Il2CppClassPointerStore<RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageGetPublishedItemVoteDetailsResult_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr, 100674676);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr, 100674677);
                // The third token of this class's block feeds the field that
                // OnGetCallbackSizeBytes uses, so it has to remain the size method's token.
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr, 100674678);
            }

            /// <summary>
            /// Takes ownership of nothing and creates nothing natively; it only hands the pointer
            /// to Il2CppSystem.Object.
            /// </summary>
            public RemoteStorageGetPublishedItemVoteDetailsResult_t(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Read by OnGetCallbackSizeBytes and assigned once, by the static constructor above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }

        /// <summary>
        /// Wrapper of the same shape, bound to its own nested native class and to tokens 100674679
        /// to 100674681.
        /// </summary>
        public abstract class RemoteStoragePublishedFileSubscribed_t : Il2CppSystem.Object
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStoragePublishedFileSubscribed_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Returns the int produced by this class's native size method. A native exception
            /// surfaces as a managed exception and no value is returned.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30325, XrefRangeEnd = 30336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exc = default;
                IntPtr* ptr = null;
                // No instance and no arguments are passed, matching a parameterless static native
                // method.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(RemoteStoragePublishedFileSubscribed_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the int payload of the boxed result. The exception check on the line
                // before ensures the box exists.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// The store must be filled before il2cpp_runtime_class_init and GetIl2CppMethodByToken
            /// read it back.
            /// </summary>
            static RemoteStoragePublishedFileSubscribed_t()
            {
                Il2CppClassPointerStore<RemoteStoragePublishedFileSubscribed_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStoragePublishedFileSubscribed_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStoragePublishedFileSubscribed_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishedFileSubscribed_t>.NativeClassPtr, 100674679);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishedFileSubscribed_t>.NativeClassPtr, 100674680);
                // The last token of this class's block is the one OnGetCallbackSizeBytes ends up
                // calling.
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishedFileSubscribed_t>.NativeClassPtr, 100674681);
            }

            /// <summary>
            /// Only wraps the given pointer; no native allocation or initialization happens here.
            /// </summary>
            public RemoteStoragePublishedFileSubscribed_t(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Static and readonly, so every instance and every call shares the one handle set at
            /// type initialization.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }

        /// <summary>
        /// Wrapper of the same shape, bound to tokens 100674682 to 100674684 under SteamCallbacks.
        /// </summary>
        public abstract class RemoteStoragePublishedFileUnsubscribed_t : Il2CppSystem.Object
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStoragePublishedFileUnsubscribed_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Uses the same sequence as the other size methods: invoke with a zero instance and
            /// null arguments, raise any native exception, then unbox the int.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30342, XrefRangeEnd = 30353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exc = default;
                IntPtr* ptr = null;
                // The handle comes from this wrapper's own static field, which its static
                // constructor has resolved before this line can run.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(RemoteStoragePublishedFileUnsubscribed_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // For example, a returned box holding 40 yields 40 here.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Name lookup, class init and token resolution follow the same order as the other
            /// wrappers, and for the same reason: each step reads the pointer stored by the first.
            /// </summary>
            static RemoteStoragePublishedFileUnsubscribed_t()
            {
                Il2CppClassPointerStore<RemoteStoragePublishedFileUnsubscribed_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStoragePublishedFileUnsubscribed_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStoragePublishedFileUnsubscribed_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishedFileUnsubscribed_t>.NativeClassPtr, 100674682);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishedFileUnsubscribed_t>.NativeClassPtr, 100674683);
                // Keeps the size method's token paired with the field that OnGetCallbackSizeBytes
                // invokes.
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishedFileUnsubscribed_t>.NativeClassPtr, 100674684);
            }

            /// <summary>
            /// Wraps an existing native object; the base class stores the pointer.
            /// </summary>
            public RemoteStoragePublishedFileUnsubscribed_t(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Set once by the static constructor and read on each OnGetCallbackSizeBytes call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }

        /// <summary>
        /// Wrapper of the same shape, bound to tokens 100674685 to 100674687 under SteamCallbacks.
        /// </summary>
        public abstract class RemoteStoragePublishedFileDeleted_t : Il2CppSystem.Object
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStoragePublishedFileDeleted_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Calls this class's native size method and returns its int. Native failures are
            /// rethrown, not turned into a default value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30359, XrefRangeEnd = 30370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exc = default;
                IntPtr* ptr = null;
                // A static call, so there is no target object and the argument array is null.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(RemoteStoragePublishedFileDeleted_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The unbox happens only after RaiseExceptionIfNecessary has returned normally.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Must finish before any static member of this wrapper is used, because the handles
            /// and class pointer it sets are read everywhere else in the class.
            /// </summary>
            static RemoteStoragePublishedFileDeleted_t()
            {
                Il2CppClassPointerStore<RemoteStoragePublishedFileDeleted_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStoragePublishedFileDeleted_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStoragePublishedFileDeleted_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishedFileDeleted_t>.NativeClassPtr, 100674685);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishedFileDeleted_t>.NativeClassPtr, 100674686);
                // The third token in this block maps to the field read by OnGetCallbackSizeBytes.
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishedFileDeleted_t>.NativeClassPtr, 100674687);
            }

            /// <summary>
            /// Stores the pointer through the base constructor and adds no state of its own.
            /// </summary>
            public RemoteStoragePublishedFileDeleted_t(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Shared by all instances and assigned only in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }

        /// <summary>
        /// Wrapper of the same shape, bound to tokens 100674688 to 100674690 under SteamCallbacks.
        /// </summary>
        public abstract class RemoteStorageUpdateUserPublishedItemVoteResult_t : Il2CppSystem.Object
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStorageUpdateUserPublishedItemVoteResult_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Returns the native size value for this class through its own resolved handle, and
            /// rethrows native exceptions as managed ones.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30376, XrefRangeEnd = 30387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exc = default;
                IntPtr* ptr = null;
                // Zero instance and null arguments, because the resolved method is static and
                // takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(RemoteStorageUpdateUserPublishedItemVoteResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the 32-bit payload of the boxed return value.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// The nested name string and the token block together identify this class and its
            /// methods. Changing either one binds the wrapper to something else.
            /// </summary>
            static RemoteStorageUpdateUserPublishedItemVoteResult_t()
            {
                Il2CppClassPointerStore<RemoteStorageUpdateUserPublishedItemVoteResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageUpdateUserPublishedItemVoteResult_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorageUpdateUserPublishedItemVoteResult_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageUpdateUserPublishedItemVoteResult_t>.NativeClassPtr, 100674688);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageUpdateUserPublishedItemVoteResult_t>.NativeClassPtr, 100674689);
                // This token goes to the handle used by OnGetCallbackSizeBytes.
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageUpdateUserPublishedItemVoteResult_t>.NativeClassPtr, 100674690);
            }

            /// <summary>
            /// Wraps the native pointer only; nothing is allocated.
            /// </summary>
            public RemoteStorageUpdateUserPublishedItemVoteResult_t(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Readonly handle, set once during type initialization.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }

        /// <summary>
        /// Wrapper of the same shape, bound to tokens 100674691 to 100674693 under SteamCallbacks.
        /// </summary>
        public abstract class RemoteStorageUserVoteDetails_t : Il2CppSystem.Object
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStorageUserVoteDetails_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Invokes this class's native size method and returns the unboxed int, rethrowing any
            /// native exception first.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30393, XrefRangeEnd = 30404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exc = default;
                IntPtr* ptr = null;
                // The call reads this wrapper's handle field, which its static constructor has
                // set.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(RemoteStorageUserVoteDetails_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The exception check above ensures result is a boxed Int32 before it is
                // dereferenced.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// The class pointer is stored first so that class init and the three token lookups can
            /// read it back.
            /// </summary>
            static RemoteStorageUserVoteDetails_t()
            {
                Il2CppClassPointerStore<RemoteStorageUserVoteDetails_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageUserVoteDetails_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorageUserVoteDetails_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageUserVoteDetails_t>.NativeClassPtr, 100674691);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageUserVoteDetails_t>.NativeClassPtr, 100674692);
                // The last token of the block feeds the size method's handle.
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageUserVoteDetails_t>.NativeClassPtr, 100674693);
            }

            /// <summary>
            /// Base construction with the given pointer is the only work done here.
            /// </summary>
            public RemoteStorageUserVoteDetails_t(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Static, readonly handle shared by all instances and read on every size query.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }

        public abstract partial class RemoteStorageEnumerateUserSharedWorkshopFilesResult_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Uses the same invoke, exception check and unbox sequence as the other wrappers,
            /// reading this class's own static handle field.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30410, XrefRangeEnd = 30421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exc = default;
                IntPtr* ptr = null;
                // A zero instance and a null argument array match a parameterless static native
                // method.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(RemoteStorageEnumerateUserSharedWorkshopFilesResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Returns the int stored in the boxed result, which is reached only when no native
                // exception was reported.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Static handle read by OnGetCallbackSizeBytes on every call. It is readonly, so only
            /// a static initializer or static constructor of this class can assign it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }
    }
}
