/*
 * Gives managed code access to Steamworks callback classes that live in the IL2CPP runtime,
 * through the unhollower interop library. Most nested classes find their native class pointer in a
 * static constructor, by name, as a nested type of SteamCallbacks or of CallbackHub<T>. They store
 * it in Il2CppClassPointerStore and then resolve method and field pointers from it, so the outer
 * class pointer must already be registered. Wrappers are built around existing native pointers,
 * and native static methods are called through il2cpp_runtime_invoke. After each call a native
 * exception is rethrown on the managed side, and the boxed result is unboxed.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class CallbackHub<T> : Il2CppSystem.Object where T : new()
        {
            public sealed partial class APIDispatchDelegate : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Takes a pointer to an existing native delegate object and hands it to the base
                /// wrapper; no native object is allocated here.
                /// </summary>
                public APIDispatchDelegate(IntPtr a) : base(a) { }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        // Turns the stored native class pointer into its IL2CPP type and then into
                        // a runtime Type object. Touching this static property first runs the
                        // static constructor below, so the pointer store is filled before it is
                        // read.
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.CallbackHub<T>.APIDispatchDelegate>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Lets a managed Action&lt;T, bool&gt; be assigned where this native delegate type
                /// is expected. DelegateSupport.ConvertDelegate wraps the action as an instance of
                /// this delegate class, taking the same two arguments.
                /// </summary>
                public static implicit operator APIDispatchDelegate(Action<T, bool> a) => DelegateSupport.ConvertDelegate<APIDispatchDelegate>(a);

                static APIDispatchDelegate()
                {
                    // The native delegate is generic over T, so the open nested type is found
                    // under CallbackHub<T>'s native class and closed over T's native type with
                    // MakeGenericType. Its type handle is then turned back into a class pointer.
                    // For example, with T as PersonaStateChange_t this yields the class pointer of
                    // APIDispatchDelegate closed over PersonaStateChange_t. Both CallbackHub<T>
                    // and T must have their pointers stored before this runs.
                    Il2CppClassPointerStore<SteamCallbacks.CallbackHub<T>.APIDispatchDelegate>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks.CallbackHub<T>>.NativeClassPtr, "APIDispatchDelegate"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                    // Method lookups by metadata token must come after the assignment above,
                    // because they read the closed class pointer it just stored. Each token is
                    // resolved against that closed class, not against the open generic one.
                    SteamCallbacks.CallbackHub<T>.APIDispatchDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.CallbackHub<T>.APIDispatchDelegate>.NativeClassPtr, 100674962);
                    SteamCallbacks.CallbackHub<T>.APIDispatchDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.CallbackHub<T>.APIDispatchDelegate>.NativeClassPtr, 100674963);
                    // BeginInvoke and EndInvoke are cached alongside Invoke, matching the
                    // asynchronous pattern of the native delegate's signature.
                    SteamCallbacks.CallbackHub<T>.APIDispatchDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.CallbackHub<T>.APIDispatchDelegate>.NativeClassPtr, 100674964);
                    SteamCallbacks.CallbackHub<T>.APIDispatchDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.CallbackHub<T>.APIDispatchDelegate>.NativeClassPtr, 100674965);
                }
            }
        }

        /// <summary>
        /// Wraps a native class whose only shown state is one static dictionary, mapping an IL2CPP
        /// Type to a CCallbackBaseVTable. It holds no instance data of its own.
        /// </summary>
        public abstract class VTables : Il2CppSystem.Object
        {
            public VTables(IntPtr a) : base(a) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.VTables>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Native field info for the static dictionary. It is resolved once, by name, in the
            /// static constructor, and both accessors of vtables read it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_vtables;

            static VTables()
            {
                // The class is found by name as a nested type of SteamCallbacks, so
                // SteamCallbacks' own class pointer must be set before this constructor runs.
                Il2CppClassPointerStore<SteamCallbacks.VTables>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "VTables");
                // Runs the native class's static initialization before the field is looked up and
                // read. The static field then already holds whatever that initializer stores.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.VTables>.NativeClassPtr);
                // Looks the field up by name on the class pointer stored two steps above; this
                // order is required.
                SteamCallbacks.VTables.NativeFieldInfoPtr_vtables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.VTables>.NativeClassPtr, "vtables");
            }

            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, CCallbackBaseVTable> vtables
            {
                get
                {
                    IntPtr intPtr;
                    // Copies the raw object pointer held in the static field into the local by
                    // passing its address, since the field holds a reference.
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.VTables.NativeFieldInfoPtr_vtables, (void*)(&intPtr));
                    Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, CCallbackBaseVTable> result;
                    // An unset field reads back as a zero pointer and is returned as null, not as
                    // a wrapper around nothing.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Every non-null read builds a fresh managed wrapper around the same
                        // native dictionary. Two reads therefore give two distinct wrapper objects
                        // over one native object.
                        result = new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, CCallbackBaseVTable>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Writes the native pointer behind the given wrapper into the static field.
                    // Every later read of vtables then sees this dictionary.
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.VTables.NativeFieldInfoPtr_vtables, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps the native callback class of this name. The static constructor resolves it and
        /// three static method pointers, and only the size query is callable from here.
        /// </summary>
        public abstract class SteamAppInstalled_t : Il2CppSystem.Object
        {
            public SteamAppInstalled_t(IntPtr a) : base(a) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.SteamAppInstalled_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Native method info pointers, one for each static method of the native class. The
            /// static constructor fills them in declaration order, each from its own token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28387, XrefRangeEnd = 28398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                // Receives any exception the native call raises; it stays zero when the call
                // completes normally.
                IntPtr intPtr = default;
                // Calls the static method with a zero instance pointer and a null argument array,
                // since it takes no parameters. The result comes back as a boxed Int32 object
                // pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamAppInstalled_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref intPtr);
                // Rethrows a native exception as a managed one before the boxed result is touched,
                // so the unbox below never runs on a failed call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the Int32 payload inside the boxed object, and that
                // value is returned.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            static SteamAppInstalled_t()
            {
                // Finds the class by name under SteamCallbacks. That name must match the native
                // nested type exactly, or the later lookups get no class to search.
                Il2CppClassPointerStore<SteamCallbacks.SteamAppInstalled_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamAppInstalled_t");
                // Runs the native static initializer before any method pointer is resolved or
                // invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.SteamAppInstalled_t>.NativeClassPtr);
                // The three lookups use three distinct tokens against this class pointer, one per
                // cached field.
                SteamCallbacks.SteamAppInstalled_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamAppInstalled_t>.NativeClassPtr, 100674337);
                SteamCallbacks.SteamAppInstalled_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamAppInstalled_t>.NativeClassPtr, 100674338);
                SteamCallbacks.SteamAppInstalled_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamAppInstalled_t>.NativeClassPtr, 100674339);
            }
        }

        /// <summary>
        /// Same shape as SteamAppInstalled_t: it wraps the native class of this name and exposes
        /// only the size query.
        /// </summary>
        public abstract class SteamAppUninstalled_t : Il2CppSystem.Object
        {
            public SteamAppUninstalled_t(IntPtr a) : base(a) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.SteamAppUninstalled_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Method pointers resolved by this class's static constructor from its own three
            /// tokens, not shared with the neighbouring classes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28404, XrefRangeEnd = 28415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr intPtr = default;
                // The call, exception check and unboxing follow the same order as in
                // SteamAppInstalled_t: invoke statically with no arguments, rethrow, then read the
                // boxed Int32.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamAppUninstalled_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            static SteamAppUninstalled_t()
            {
                // Resolves this class by its own nested name under SteamCallbacks. Once it and the
                // class initializer have run, the method tokens below are searched in this class.
                Il2CppClassPointerStore<SteamCallbacks.SteamAppUninstalled_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamAppUninstalled_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.SteamAppUninstalled_t>.NativeClassPtr);
                SteamCallbacks.SteamAppUninstalled_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamAppUninstalled_t>.NativeClassPtr, 100674340);
                SteamCallbacks.SteamAppUninstalled_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamAppUninstalled_t>.NativeClassPtr, 100674341);
                SteamCallbacks.SteamAppUninstalled_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamAppUninstalled_t>.NativeClassPtr, 100674342);
            }
        }

        /// <summary>
        /// Same shape again, for the native class of this name; only the size query is wrapped.
        /// </summary>
        public abstract class DlcInstalled_t : Il2CppSystem.Object
        {
            public DlcInstalled_t(IntPtr a) : base(a) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.DlcInstalled_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Filled by the static constructor below; a call made before it has run would find
            /// these fields unset, but calling the method first triggers that constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28421, XrefRangeEnd = 28432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr intPtr = default;
                // Invokes statically with no arguments. The exception pointer must be checked
                // before the result pointer is used, because a failed call gives no boxed value to
                // unbox.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.DlcInstalled_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            static DlcInstalled_t()
            {
                // Class pointer first, then class initialization, then method lookups; each step
                // reads what the previous one stored.
                Il2CppClassPointerStore<SteamCallbacks.DlcInstalled_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "DlcInstalled_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.DlcInstalled_t>.NativeClassPtr);
                SteamCallbacks.DlcInstalled_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.DlcInstalled_t>.NativeClassPtr, 100674343);
                SteamCallbacks.DlcInstalled_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.DlcInstalled_t>.NativeClassPtr, 100674344);
                SteamCallbacks.DlcInstalled_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.DlcInstalled_t>.NativeClassPtr, 100674345);
            }
        }

        /// <summary>
        /// Wraps the native class of this name with the same three cached method pointers and one
        /// callable size query.
        /// </summary>
        public abstract class RegisterActivationCodeResponse_t : Il2CppSystem.Object
        {
            public RegisterActivationCodeResponse_t(IntPtr a) : base(a) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RegisterActivationCodeResponse_t>.NativeClassPtr));
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28438, XrefRangeEnd = 28449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr intPtr = default;
                // Same invoke, rethrow and unbox sequence as the other classes, here against this
                // class's own size method pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RegisterActivationCodeResponse_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            static RegisterActivationCodeResponse_t()
            {
                // Looked up by its exact nested name under SteamCallbacks; the class must exist
                // there for the initializer call and token lookups to work.
                Il2CppClassPointerStore<SteamCallbacks.RegisterActivationCodeResponse_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RegisterActivationCodeResponse_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RegisterActivationCodeResponse_t>.NativeClassPtr);
                SteamCallbacks.RegisterActivationCodeResponse_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RegisterActivationCodeResponse_t>.NativeClassPtr, 100674346);
                SteamCallbacks.RegisterActivationCodeResponse_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RegisterActivationCodeResponse_t>.NativeClassPtr, 100674347);
                SteamCallbacks.RegisterActivationCodeResponse_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RegisterActivationCodeResponse_t>.NativeClassPtr, 100674348);
            }
        }

        /// <summary>
        /// Wraps the native class of this name following the same pattern; only the size query is
        /// exposed.
        /// </summary>
        public abstract class AppProofOfPurchaseKeyResponse_t : Il2CppSystem.Object
        {
            public AppProofOfPurchaseKeyResponse_t(IntPtr a) : base(a) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.AppProofOfPurchaseKeyResponse_t>.NativeClassPtr));
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28455, XrefRangeEnd = 28466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr intPtr = default;
                // A static call, so the instance argument is zero; the method takes no parameters,
                // so the argument array is null.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            static AppProofOfPurchaseKeyResponse_t()
            {
                // The same three steps run in order: find the class, run its native static
                // initializer, then resolve the three method pointers by token.
                Il2CppClassPointerStore<SteamCallbacks.AppProofOfPurchaseKeyResponse_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "AppProofOfPurchaseKeyResponse_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.AppProofOfPurchaseKeyResponse_t>.NativeClassPtr);
                SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.AppProofOfPurchaseKeyResponse_t>.NativeClassPtr, 100674349);
                SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.AppProofOfPurchaseKeyResponse_t>.NativeClassPtr, 100674350);
                SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.AppProofOfPurchaseKeyResponse_t>.NativeClassPtr, 100674351);
            }
        }

        /// <summary>
        /// Wraps the native class of this name with the same pattern of three method pointers and
        /// one size query.
        /// </summary>
        public abstract class FileDetailsResult_t : Il2CppSystem.Object
        {
            public FileDetailsResult_t(IntPtr a) : base(a) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.FileDetailsResult_t>.NativeClassPtr));
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28472, XrefRangeEnd = 28483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr intPtr = default;
                // Calls this class's size method statically and gets back a boxed Int32 pointer,
                // which is unboxed after the exception check.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.FileDetailsResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            static FileDetailsResult_t()
            {
                // Resolves the class under SteamCallbacks by name before the initializer and token
                // lookups that depend on it.
                Il2CppClassPointerStore<SteamCallbacks.FileDetailsResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "FileDetailsResult_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.FileDetailsResult_t>.NativeClassPtr);
                SteamCallbacks.FileDetailsResult_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.FileDetailsResult_t>.NativeClassPtr, 100674352);
                SteamCallbacks.FileDetailsResult_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.FileDetailsResult_t>.NativeClassPtr, 100674353);
                SteamCallbacks.FileDetailsResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.FileDetailsResult_t>.NativeClassPtr, 100674354);
            }
        }

        public abstract partial class PersonaStateChange_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Method pointers for this partial class. None of them is assigned in this file, so
            /// the size query depends on them being set before it is called.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28489, XrefRangeEnd = 28500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                // Starts with no pending exception. The invoke reports a failure by setting this
                // pointer, which the check below turns into a managed throw.
                IntPtr intPtr = default;
                // Invokes with a zero instance and null arguments, in the same way as the other
                // classes' size queries.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.PersonaStateChange_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the unboxed Int32 payload as the result, after the exception check has
                // passed.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
    }
}
