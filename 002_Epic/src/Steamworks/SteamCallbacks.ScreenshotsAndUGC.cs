/*
 * Binds managed wrapper classes to native IL2CPP classes nested inside SteamCallbacks, each
 * wrapper matched to its native class by nested name. Each wrapper's static constructor finds its
 * native class under the SteamCallbacks class pointer, runs the native class initialization and
 * resolves three native method handles by metadata token into static fields. The static
 * OnGetCallbackSizeBytes method then invokes one of those handles through the IL2CPP runtime,
 * turns a native exception into a managed one and unboxes the returned integer. The per-type class
 * pointer kept in Il2CppClassPointerStore is shared by the static constructor, the Il2CppType
 * property and any code that wraps native instances of these types.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class ScreenshotRequested_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native static method whose handle the static constructor stored, with no
            /// instance and no arguments. C# runs the static constructor before this first call, so
            /// the handle is resolved by then.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30546, XrefRangeEnd = 30557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static System.Int32 OnGetCallbackSizeBytes()
            {
                // Stays zero unless the native call throws, in which case the runtime writes the
                // native exception object here.
                System.IntPtr exc = default(System.IntPtr);
                // The invoke API takes a pointer to an argument array even when the method has no
                // parameters, so a zero-length stack buffer supplies that pointer.
                IntPtr* args = stackalloc IntPtr[0];
                // Passing IntPtr.Zero as the instance makes this a static call; the value comes
                // back as a boxed native object, not as a raw int.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)args, ref exc);
                // Must run before the unbox below: if the native call threw, the managed exception
                // surfaces here and the boxed result is never read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox returns a pointer to the value inside the box, which is then
                // read as a 32-bit int; for example, a boxed 264 yields 264.
                return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Order matters here: the class pointer must be stored first, because class init and
            /// every token lookup below take it as input.
            /// </summary>
            static ScreenshotRequested_t()
            {
                // Finds the class by its nested name under the enclosing SteamCallbacks native
                // class, so this string must match the native nested type's name exactly.
                Il2CppClassPointerStore<ScreenshotRequested_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "ScreenshotRequested_t");
                System.IntPtr classPtr = Il2CppClassPointerStore<ScreenshotRequested_t>.NativeClassPtr;
                // Runs the native side's class initialization before any of the class's methods
                // are resolved or called.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Each token selects one method of this native class; the three resulting handles
                // are kept in this type's static fields.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674718);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674719);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674720);
            }

            /// <summary>
            /// Wraps an existing native object at ptr rather than creating one; because the type is
            /// abstract, this runs only through a derived class's constructor.
            /// </summary>
            public ScreenshotRequested_t(System.IntPtr ptr) : base(ptr)
            {
            }

            /// <summary>
            /// Passing false to ObsoleteAttribute makes any use of this property a compiler warning
            /// rather than an error.
            /// </summary>
            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Turns the stored class pointer into a native type handle, then into a
                    // managed Il2CppSystem.Type that describes this class.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScreenshotRequested_t>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// Wrapper with the same shape as ScreenshotRequested_t, bound to its own native nested
        /// class and its own three method tokens.
        /// </summary>
        public abstract class SteamUGCQueryCompleted_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs the same invoke, exception check and unbox sequence as
            /// ScreenshotRequested_t.OnGetCallbackSizeBytes, but through this class's own size
            /// handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30563, XrefRangeEnd = 30574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static System.Int32 OnGetCallbackSizeBytes()
            {
                System.IntPtr exc = default(System.IntPtr);
                IntPtr* args = stackalloc IntPtr[0];
                // The handle used here is the one resolved from this class's third token, not the
                // one belonging to any other callback wrapper.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result is read only after the exception check above, so a failed native call
                // never reaches this dereference.
                return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
            }
            /// <summary>
            /// Static readonly fields can be assigned only in the static constructor, so these
            /// handles are fixed once it has run.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// Repeats the lookup, init and resolve sequence for SteamUGCQueryCompleted_t; the
            /// class pointer must be stored before the token lookups that read it.
            /// </summary>
            static SteamUGCQueryCompleted_t()
            {
                // The nested-name lookup relies on the SteamCallbacks class pointer, since the
                // native class is found as a child of that class.
                Il2CppClassPointerStore<SteamUGCQueryCompleted_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamUGCQueryCompleted_t");
                System.IntPtr classPtr = Il2CppClassPointerStore<SteamUGCQueryCompleted_t>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // The three tokens here are distinct from those in the other wrappers, so each
                // wrapper resolves methods only on its own native class.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674721);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674722);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674723);
            }

            /// <summary>
            /// ptr must point to a native object of this class; the base constructor takes
            /// ownership of wrapping it for managed code.
            /// </summary>
            public SteamUGCQueryCompleted_t(System.IntPtr ptr) : base(ptr)
            {
            }

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Reads the same per-type pointer slot the static constructor filled, so the
                    // returned Type describes SteamUGCQueryCompleted_t's native class.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamUGCQueryCompleted_t>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// Third wrapper in this group, bound by name to SteamUGCRequestUGCDetailsResult_t under
        /// SteamCallbacks.
        /// </summary>
        public abstract class SteamUGCRequestUGCDetailsResult_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls through this class's own size handle, with no arguments and no instance, and
            /// returns the unboxed int.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30580, XrefRangeEnd = 30591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static System.Int32 OnGetCallbackSizeBytes()
            {
                System.IntPtr exc = default(System.IntPtr);
                IntPtr* args = stackalloc IntPtr[0];
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)args, ref exc);
                // A non-zero exc becomes a managed exception here, before the result is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
            }
            /// <summary>
            /// Holds handles for this class only; the other wrappers each keep their own copies of
            /// these three fields.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// Static initialization for this wrapper: store the class pointer, initialize the
            /// native class, then resolve the three handles in token order.
            /// </summary>
            static SteamUGCRequestUGCDetailsResult_t()
            {
                Il2CppClassPointerStore<SteamUGCRequestUGCDetailsResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamUGCRequestUGCDetailsResult_t");
                System.IntPtr classPtr = Il2CppClassPointerStore<SteamUGCRequestUGCDetailsResult_t>.NativeClassPtr;
                // The native class must be initialized before its methods are invoked through the
                // handles resolved below.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674724);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674725);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674726);
            }

            /// <summary>
            /// Builds a managed view over an existing native instance; nothing is allocated
            /// natively here.
            /// </summary>
            public SteamUGCRequestUGCDetailsResult_t(System.IntPtr ptr) : base(ptr)
            {
            }

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Resolves the managed Type from this wrapper's stored class pointer, the same
                    // pointer set in its static constructor.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamUGCRequestUGCDetailsResult_t>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// Wrapper bound by name to the native CreateItemResult_t nested class.
        /// </summary>
        public abstract class CreateItemResult_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Returns the int produced by the native size method of this class, after any native
            /// exception has been rethrown as managed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30597, XrefRangeEnd = 30608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static System.Int32 OnGetCallbackSizeBytes()
            {
                System.IntPtr exc = default(System.IntPtr);
                IntPtr* args = stackalloc IntPtr[0];
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads four bytes from the box payload as an Int32; a boxed 0 would come back as
                // 0 rather than raising an error.
                return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
            }
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            /// <summary>
            /// Filled by the static constructor from this class's third token and read by
            /// OnGetCallbackSizeBytes above.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// The class pointer is written to the store before it is read back into classPtr, so
            /// both the init call and the lookups see the same value.
            /// </summary>
            static CreateItemResult_t()
            {
                Il2CppClassPointerStore<CreateItemResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "CreateItemResult_t");
                System.IntPtr classPtr = Il2CppClassPointerStore<CreateItemResult_t>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674727);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674728);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674729);
            }

            /// <summary>
            /// Only reachable through derived types, because the class is abstract.
            /// </summary>
            public CreateItemResult_t(System.IntPtr ptr) : base(ptr)
            {
            }

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Translates class pointer to native type to managed Type, in that order.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreateItemResult_t>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// Wrapper bound by name to the native SubmitItemUpdateResult_t nested class.
        /// </summary>
        public abstract class SubmitItemUpdateResult_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Same static call pattern: no instance, an empty argument buffer, an exception check,
            /// then the unbox.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30614, XrefRangeEnd = 30625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static System.Int32 OnGetCallbackSizeBytes()
            {
                System.IntPtr exc = default(System.IntPtr);
                IntPtr* args = stackalloc IntPtr[0];
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The cast reinterprets the unboxed pointer as a pointer to Int32 before it is
                // dereferenced.
                return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
            }
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            /// <summary>
            /// Unlike the handles above it, this one is invoked directly by a method in this class.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// Resolves this wrapper's class and three method handles; a name that does not match a
            /// native nested class would leave the later lookups without a class to search.
            /// </summary>
            static SubmitItemUpdateResult_t()
            {
                Il2CppClassPointerStore<SubmitItemUpdateResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SubmitItemUpdateResult_t");
                System.IntPtr classPtr = Il2CppClassPointerStore<SubmitItemUpdateResult_t>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674730);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674731);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674732);
            }

            /// <summary>
            /// Wraps the native object pointer passed in by the caller.
            /// </summary>
            public SubmitItemUpdateResult_t(System.IntPtr ptr) : base(ptr)
            {
            }

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Uses this wrapper's own class pointer slot, so each wrapper returns a
                    // different Type.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SubmitItemUpdateResult_t>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// Wrapper bound by name to the native ItemInstalled_t nested class.
        /// </summary>
        public abstract class ItemInstalled_t : Il2CppSystem.Object
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30631, XrefRangeEnd = 30642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static System.Int32 OnGetCallbackSizeBytes()
            {
                System.IntPtr exc = default(System.IntPtr);
                IntPtr* args = stackalloc IntPtr[0];
                // The native method's result is boxed, so the int has to be read out of the object
                // rather than taken from __result directly.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
            }
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            /// <summary>
            /// Static and per type, so every caller of OnGetCallbackSizeBytes on this class shares
            /// the same handle.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// Initializes this wrapper the same way as the others, using the three tokens listed
            /// below.
            /// </summary>
            static ItemInstalled_t()
            {
                Il2CppClassPointerStore<ItemInstalled_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "ItemInstalled_t");
                System.IntPtr classPtr = Il2CppClassPointerStore<ItemInstalled_t>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674733);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674734);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674735);
            }

            /// <summary>
            /// The base class keeps ptr as the native object this wrapper stands for.
            /// </summary>
            public ItemInstalled_t(System.IntPtr ptr) : base(ptr)
            {
            }

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemInstalled_t>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// Wrapper bound by name to the native DownloadItemResult_t nested class.
        /// </summary>
        public abstract class DownloadItemResult_t : Il2CppSystem.Object
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30648, XrefRangeEnd = 30659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static System.Int32 OnGetCallbackSizeBytes()
            {
                System.IntPtr exc = default(System.IntPtr);
                IntPtr* args = stackalloc IntPtr[0];
                // Invokes the handle resolved by this class's static constructor; C# runs that
                // constructor before this static method first executes.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
            }
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// Lookup, init and token resolution for DownloadItemResult_t, in the same fixed order
            /// as the other wrappers.
            /// </summary>
            static DownloadItemResult_t()
            {
                Il2CppClassPointerStore<DownloadItemResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "DownloadItemResult_t");
                System.IntPtr classPtr = Il2CppClassPointerStore<DownloadItemResult_t>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674736);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674737);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674738);
            }

            /// <summary>
            /// Constructs a wrapper around an existing native instance of this class.
            /// </summary>
            public DownloadItemResult_t(System.IntPtr ptr) : base(ptr)
            {
            }

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DownloadItemResult_t>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// Wrapper bound by name to the native UserFavoriteItemsListChanged_t nested class.
        /// </summary>
        public abstract class UserFavoriteItemsListChanged_t : Il2CppSystem.Object
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30665, XrefRangeEnd = 30676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static System.Int32 OnGetCallbackSizeBytes()
            {
                System.IntPtr exc = default(System.IntPtr);
                IntPtr* args = stackalloc IntPtr[0];
                // A zero-length argument buffer matches a native method that takes no parameters.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
            }
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// Stores the class pointer, initializes the native class, then resolves its three
            /// method handles.
            /// </summary>
            static UserFavoriteItemsListChanged_t()
            {
                Il2CppClassPointerStore<UserFavoriteItemsListChanged_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "UserFavoriteItemsListChanged_t");
                System.IntPtr classPtr = Il2CppClassPointerStore<UserFavoriteItemsListChanged_t>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674739);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674740);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674741);
            }

            /// <summary>
            /// Wraps the native object at ptr; no native allocation takes place.
            /// </summary>
            public UserFavoriteItemsListChanged_t(System.IntPtr ptr) : base(ptr)
            {
            }

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Builds the managed Type from the class pointer stored for
                    // UserFavoriteItemsListChanged_t.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UserFavoriteItemsListChanged_t>.NativeClassPtr));
                }
            }
        }

        public abstract partial class SetUserItemVoteResult_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Returns the int from this class's native size method, using the handle kept in the
            /// field declared below.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30682, XrefRangeEnd = 30693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static System.Int32 OnGetCallbackSizeBytes()
            {
                System.IntPtr exc = default(System.IntPtr);
                IntPtr* args = stackalloc IntPtr[0];
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the int only after the exception check has passed.
                return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
            }
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            /// <summary>
            /// The size handle that OnGetCallbackSizeBytes above reads; as a static readonly field,
            /// it can be assigned only in a static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }
    }
}
