/*
 * Wraps nested callback classes of the native Steamworks SteamCallbacks type so managed code can
 * reach them through the IL2CPP runtime. The wrappers' static constructors find their native class
 * inside the outer SteamCallbacks class by name. Each one initialises that class and resolves
 * three native method handles by metadata token into static fields. OnGetCallbackSizeBytes passes
 * its stored handle to il2cpp_runtime_invoke with no instance and no arguments, turns any native
 * exception into a managed one, and unboxes the Int32 result. The IntPtr constructors only forward
 * an existing native object pointer to the base class.
 */
using System;
using UnhollowerBaseLib;

namespace Steamworks
{
    public abstract unsafe partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class HTML_NewWindow_t : Il2CppSystem.Object
        {
            /// <summary>
            /// C# runs this once, before the first access to any static member of the type. It must
            /// resolve the class pointer before looking up methods, because every later lookup and
            /// the Il2CppType getter read that pointer.
            /// </summary>
            static HTML_NewWindow_t()
            {
                // The string must match the native nested class name exactly. The search is scoped
                // to the outer SteamCallbacks class pointer, so that pointer has to be resolved
                // already.
                Il2CppClassPointerStore<HTML_NewWindow_t>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_NewWindow_t");
                // Initialising the native class before the method lookups ensures the runtime
                // class is fully set up when the handles are fetched and later invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HTML_NewWindow_t>.NativeClassPtr);
                // The three tokens are consecutive (100674502 to 100674504) and are assigned to
                // fields in that order. Swapping two tokens would bind a field to the wrong native
                // method without any error here.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_NewWindow_t>.NativeClassPtr, 100674502);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_NewWindow_t>.NativeClassPtr, 100674503);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_NewWindow_t>.NativeClassPtr, 100674504);
            }

            /// <summary>
            /// Wraps an existing native object pointer rather than allocating one. The class is
            /// abstract, so this runs only through a derived type.
            /// </summary>
            public HTML_NewWindow_t(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Kept only for existing callers; new code is pointed to Il2CppType.Of&lt;T&gt;().
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Turns the class pointer from the static constructor into a runtime type
                    // handle, then into an Il2CppSystem.Type. Reading this property triggers the
                    // static constructor first, so the pointer is set.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTML_NewWindow_t>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// Same shape as HTML_NewWindow_t, but the three method-handle fields and the size query
        /// are declared inside this class. Its tokens run from 100674505 to 100674507.
        /// </summary>
        public abstract class HTML_SetCursor_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native static size method and returns its Int32 result. Because this is a
            /// static member, C# runs the static constructor before the body, so the handle field
            /// is already filled.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29339, XrefRangeEnd = 29350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static int OnGetCallbackSizeBytes()
            {
                // Starts as zero; the runtime writes a native exception pointer here only if the
                // invoked method throws.
                IntPtr ex = default;
                // IntPtr.Zero stands for "no instance" because the native method is static, and
                // null means no arguments are passed.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero,
                    null, ref ex);
                // Throws the managed equivalent before ret is touched, so a failed call never
                // reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The unbox call yields a pointer to the value stored inside the boxed Int32,
                // which is read as an int. For example, a boxed 24 comes back as 24.
                return *(int*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Resolves this class under SteamCallbacks, initialises it, then binds tokens
            /// 100674505 to 100674507 to the three handle fields in declaration order.
            /// </summary>
            static HTML_SetCursor_t()
            {
                Il2CppClassPointerStore<HTML_SetCursor_t>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_SetCursor_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HTML_SetCursor_t>.NativeClassPtr);
                // The callback handle is stored next to the size handle. In this class only the
                // size handle is read, by OnGetCallbackSizeBytes.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_SetCursor_t>.NativeClassPtr, 100674505);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_SetCursor_t>.NativeClassPtr, 100674506);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_SetCursor_t>.NativeClassPtr, 100674507);
            }

            /// <summary>
            /// Forwards the native pointer to Il2CppSystem.Object, which holds it for later runtime
            /// calls.
            /// </summary>
            public HTML_SetCursor_t(IntPtr a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Reads the NativeClassPtr set in the static constructor above; the Of<T>()
                    // form named in the attribute is the preferred path.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTML_SetCursor_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Native method handle filled by the static constructor. It stays IntPtr.Zero until
            /// that constructor runs.
            /// </summary>
            static IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            static IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// The handle that OnGetCallbackSizeBytes passes to il2cpp_runtime_invoke.
            /// </summary>
            static IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }

        /// <summary>
        /// Same wrapper pattern again, with tokens 100674508 to 100674510.
        /// </summary>
        public abstract class HTML_StatusText_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Returns the size reported by this class's native method, using the same invoke,
            /// exception-check and unbox steps as HTML_SetCursor_t.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29356, XrefRangeEnd = 29367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static int OnGetCallbackSizeBytes()
            {
                IntPtr ex = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero,
                    null, ref ex);
                // A native exception surfaces here as a managed throw, not as a zero return value.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The returned value is valid only while the boxed object exists. The int is
                // copied out right away, so nothing keeps the pointer afterwards.
                return *(int*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
            }

            static HTML_StatusText_t()
            {
                // The lookup string has to match this class's native nested name.
                Il2CppClassPointerStore<HTML_StatusText_t>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_StatusText_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HTML_StatusText_t>.NativeClassPtr);
                // Tokens 100674508 to 100674510 map to the callback, call-result and size handles,
                // in that order.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_StatusText_t>.NativeClassPtr, 100674508);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_StatusText_t>.NativeClassPtr, 100674509);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_StatusText_t>.NativeClassPtr, 100674510);
            }

            /// <summary>
            /// Wraps, but does not create, the native instance.
            /// </summary>
            public HTML_StatusText_t(IntPtr a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTML_StatusText_t>.NativeClassPtr));
                }
            }

            static IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            static IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Read by OnGetCallbackSizeBytes in this class; set once by the static constructor.
            /// </summary>
            static IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }

        /// <summary>
        /// Repeats the wrapper layout with tokens 100674511 to 100674513.
        /// </summary>
        public abstract class HTML_ShowToolTip_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Static native call with no instance or arguments. Its result is the unboxed Int32
            /// the native method returns.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29373, XrefRangeEnd = 29384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static int OnGetCallbackSizeBytes()
            {
                IntPtr ex = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero,
                    null, ref ex);
                // Must come before the unbox, because ret is not usable when the call threw.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
            }

            static HTML_ShowToolTip_t()
            {
                // Scoped to the SteamCallbacks class pointer, so the outer class's lookup runs
                // first.
                Il2CppClassPointerStore<HTML_ShowToolTip_t>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_ShowToolTip_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HTML_ShowToolTip_t>.NativeClassPtr);
                // The three handle fields are bound here in declaration order.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_ShowToolTip_t>.NativeClassPtr, 100674511);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_ShowToolTip_t>.NativeClassPtr, 100674512);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_ShowToolTip_t>.NativeClassPtr, 100674513);
            }

            /// <summary>
            /// Forwards an existing pointer to the base class; the type is abstract.
            /// </summary>
            public HTML_ShowToolTip_t(IntPtr a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTML_ShowToolTip_t>.NativeClassPtr));
                }
            }

            static IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            static IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Holds the native size-method handle that OnGetCallbackSizeBytes passes to the
            /// runtime.
            /// </summary>
            static IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }

        /// <summary>
        /// Repeats the wrapper layout with tokens 100674514 to 100674516.
        /// </summary>
        public abstract class HTML_UpdateToolTip_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Returns the native size value for this class, following the same three steps as the
            /// other wrappers.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29390, XrefRangeEnd = 29401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static int OnGetCallbackSizeBytes()
            {
                IntPtr ex = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero,
                    null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Reads four bytes from the unboxed value; for example, a boxed 16 yields 16.
                return *(int*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
            }

            static HTML_UpdateToolTip_t()
            {
                // The name must match the native nested class, and the lookup relies on the outer
                // SteamCallbacks pointer.
                Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_UpdateToolTip_t");
                // Runs the native class initialiser before any of its methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr, 100674514);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr, 100674515);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr, 100674516);
            }

            /// <summary>
            /// Only wraps the pointer it receives.
            /// </summary>
            public HTML_UpdateToolTip_t(IntPtr a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr));
                }
            }

            static IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            static IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Filled by the static constructor with the handle for token 100674516.
            /// </summary>
            static IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }

        /// <summary>
        /// Repeats the wrapper layout with tokens 100674517 to 100674519.
        /// </summary>
        public abstract class HTML_HideToolTip_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Same invoke, check and unbox sequence as the other size methods. A native throw
            /// becomes a managed exception.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29407, XrefRangeEnd = 29418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static int OnGetCallbackSizeBytes()
            {
                IntPtr ex = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero,
                    null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
            }

            static HTML_HideToolTip_t()
            {
                Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_HideToolTip_t");
                // Must follow the class-pointer assignment, since it initialises the class that
                // line resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr);
                // Handle order matches field order: callback, call result, then size.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr, 100674517);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr, 100674518);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr, 100674519);
            }

            /// <summary>
            /// Wraps an existing native pointer.
            /// </summary>
            public HTML_HideToolTip_t(IntPtr a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr));
                }
            }

            static IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            static IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            static IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }

        /// <summary>
        /// Applies the same wrapper layout to an HTTP callback class, with tokens 100674520 to
        /// 100674522.
        /// </summary>
        public abstract class HTTPRequestCompleted_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Gets the native size value for this class by a static invoke with no instance and no
            /// arguments.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29424, XrefRangeEnd = 29435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static int OnGetCallbackSizeBytes()
            {
                IntPtr ex = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero,
                    null, ref ex);
                // Converts a native exception into a managed one before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
            }

            static HTTPRequestCompleted_t()
            {
                // The class is found inside SteamCallbacks by name, so the string has to match the
                // native nested name.
                Il2CppClassPointerStore<HTTPRequestCompleted_t>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTTPRequestCompleted_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HTTPRequestCompleted_t>.NativeClassPtr);
                // Binds tokens 100674520 to 100674522 to the three handle fields, in order.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTTPRequestCompleted_t>.NativeClassPtr, 100674520);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTTPRequestCompleted_t>.NativeClassPtr, 100674521);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTTPRequestCompleted_t>.NativeClassPtr, 100674522);
            }

            /// <summary>
            /// Forwards the native pointer to the base object.
            /// </summary>
            public HTTPRequestCompleted_t(IntPtr a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTTPRequestCompleted_t>.NativeClassPtr));
                }
            }

            static IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            static IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// The size-method handle read by OnGetCallbackSizeBytes.
            /// </summary>
            static IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }

        /// <summary>
        /// Repeats the wrapper layout with tokens 100674523 to 100674525.
        /// </summary>
        public abstract class HTTPRequestHeadersReceived_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Same static native invoke as the other size methods, returning the unboxed Int32.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29441, XrefRangeEnd = 29452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static int OnGetCallbackSizeBytes()
            {
                IntPtr ex = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero,
                    null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Dereferences the unboxed value pointer to get the int result.
                return *(int*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
            }

            static HTTPRequestHeadersReceived_t()
            {
                // Resolves the nested native class under SteamCallbacks by exact name.
                Il2CppClassPointerStore<HTTPRequestHeadersReceived_t>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTTPRequestHeadersReceived_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HTTPRequestHeadersReceived_t>.NativeClassPtr);
                // Consecutive tokens map to the callback, call-result and size handles in
                // declaration order.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTTPRequestHeadersReceived_t>.NativeClassPtr, 100674523);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTTPRequestHeadersReceived_t>.NativeClassPtr, 100674524);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTTPRequestHeadersReceived_t>.NativeClassPtr, 100674525);
            }

            /// <summary>
            /// Only wraps the given pointer; it does not allocate a native object.
            /// </summary>
            public HTTPRequestHeadersReceived_t(IntPtr a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTTPRequestHeadersReceived_t>.NativeClassPtr));
                }
            }

            static IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            static IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Passed to il2cpp_runtime_invoke by OnGetCallbackSizeBytes in this class.
            /// </summary>
            static IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }

        public abstract partial class HTTPRequestDataReceived_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Invokes the static native size method with no instance or arguments, raises any
            /// native exception as a managed one, then unboxes the Int32 result.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29458, XrefRangeEnd = 29469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static int OnGetCallbackSizeBytes()
            {
                IntPtr ex = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero,
                    null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Reads the int stored in the boxed result; for example, a boxed 32 returns 32.
                return *(int*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Static handle fields start as IntPtr.Zero and are shared by all uses of this type.
            /// </summary>
            static IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            static IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// The handle that OnGetCallbackSizeBytes passes to the runtime. It must be set before
            /// that method is called.
            /// </summary>
            static IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }
    }
}
