/*
 * Wraps callback result types that live in the IL2CPP runtime as managed classes nested in
 * SteamCallbacks, and lets managed code ask each one for its callback size. Each class's static
 * constructor first finds the native nested class through the outer SteamCallbacks class pointer.
 * It then runs that class's native initialisation, looks up three native methods by metadata token
 * and keeps their pointers in static fields. OnGetCallbackSizeBytes later reads the size pointer,
 * invokes the native static method through il2cpp_runtime_invoke, turns any native exception into
 * a managed throw and unboxes the int result. The runtime runs a static constructor before any
 * static member of its class is used, so each pointer is filled before OnGetCallbackSizeBytes
 * reads it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class RemoteStorageDeletePublishedFileResult_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native static OnGetCallbackSizeBytes of this callback type and returns its
            /// int result. The attributes only annotate the method; what it does comes entirely
            /// from its body.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30155, XrefRangeEnd = 30166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                // Receives the native exception object, if the call raises one. It starts at zero,
                // so a call that raises nothing leaves it zero and the check below does nothing.
                System.IntPtr intPtr = default(System.IntPtr);
                // The native method is static and takes no arguments, so the target is IntPtr.Zero
                // and the argument array is null. The int comes back boxed, so result points to a
                // native boxed Int32.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageDeletePublishedFileResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
                // Must run before the unbox. If the native call threw, result is not a usable box,
                // and this turns the exception pointer into a managed exception so execution stops
                // here.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives a pointer to the value inside the box, and reading it
                // through int* copies the four-byte value out. For example, a box holding 40 makes
                // this method return 40.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
            /// <summary>
            /// Runs once, before any static member of this class is first used, and fills the
            /// pointers OnGetCallbackSizeBytes depends on.
            /// </summary>
            static RemoteStorageDeletePublishedFileResult_t()
            {
                // A nested type is found through its declaring class, so the SteamCallbacks class
                // pointer must already be stored. The lookup is by this exact name string, which
                // has to match the native nested type.
                Il2CppClassPointerStore<SteamCallbacks.RemoteStorageDeletePublishedFileResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageDeletePublishedFileResult_t");
                // Initialises the native class's own static state before any of its methods are
                // resolved or invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageDeletePublishedFileResult_t>.NativeClassPtr);
                // Resolves a method inside this class by metadata token. This class uses
                // 100674649, 100674650 and 100674651, bound to the run-callback, run-call-result
                // and size fields in that order. Swapping two values would bind each field to the
                // other's native method.
                SteamCallbacks.RemoteStorageDeletePublishedFileResult_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageDeletePublishedFileResult_t>.NativeClassPtr, 100674649);
                SteamCallbacks.RemoteStorageDeletePublishedFileResult_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageDeletePublishedFileResult_t>.NativeClassPtr, 100674650);
                // This is the pointer OnGetCallbackSizeBytes invokes. The next class picks up at
                // token 100674652.
                SteamCallbacks.RemoteStorageDeletePublishedFileResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageDeletePublishedFileResult_t>.NativeClassPtr, 100674651);
            }
            /// <summary>
            /// The class is abstract, so this runs only from a derived type's constructor. a is the
            /// pointer of an existing native object, handed to the base Il2CppSystem.Object.
            /// </summary>
            public RemoteStorageDeletePublishedFileResult_t(IntPtr a) : base(a)
            {
            }
            /// <summary>
            /// Turns the stored native class pointer into a type handle and then into an
            /// Il2CppSystem.Type, so it depends on the static constructor having set
            /// NativeClassPtr. Any use produces an Obsolete compile warning that points to
            /// Il2CppType.Of&lt;T&gt;().
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageDeletePublishedFileResult_t>.NativeClassPtr));
        }
        /// <summary>
        /// Works the same way as the class above. Three native method pointers are fetched by token
        /// when the class is first touched, and OnGetCallbackSizeBytes is the only member here that
        /// calls through one of them.
        /// </summary>
        public abstract class RemoteStorageEnumerateUserPublishedFilesResult_t : Il2CppSystem.Object
        {
            /// <summary>
            /// A static readonly field can be assigned only in the static constructor, so these
            /// three pointers cannot change once it has run.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            /// <summary>
            /// This is the one pointer read outside the static constructor, and it stays zero until
            /// that constructor runs.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30172, XrefRangeEnd = 30183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                // Zero on entry, so a call that raises nothing lets the following check pass.
                System.IntPtr intPtr = default(System.IntPtr);
                // A static target means an IntPtr.Zero instance and no arguments. The return value
                // is a boxed Int32.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageEnumerateUserPublishedFilesResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
                // Throws here on a native exception, before the unbox could read a result that is
                // not a valid box.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the int out of the boxed result.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
            /// <summary>
            /// Fills the class pointer first, then the three method pointers, since each lookup
            /// needs the class pointer.
            /// </summary>
            static RemoteStorageEnumerateUserPublishedFilesResult_t()
            {
                // Needs a valid outer SteamCallbacks pointer, and the string must equal the native
                // nested type name.
                Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageEnumerateUserPublishedFilesResult_t");
                // Native class initialisation comes before the method lookups below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr);
                // Here the tokens run from 100674652 to 100674654, one per field. The order is the
                // same as in every class in this file: run-callback, then call-result, then size.
                SteamCallbacks.RemoteStorageEnumerateUserPublishedFilesResult_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr, 100674652);
                SteamCallbacks.RemoteStorageEnumerateUserPublishedFilesResult_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr, 100674653);
                // The size method pointer, read by OnGetCallbackSizeBytes.
                SteamCallbacks.RemoteStorageEnumerateUserPublishedFilesResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr, 100674654);
            }
            /// <summary>
            /// Only a derived type can call this, because the class is abstract. a is the native
            /// object being wrapped.
            /// </summary>
            public RemoteStorageEnumerateUserPublishedFilesResult_t(IntPtr a) : base(a)
            {
            }
            /// <summary>
            /// Obsolete accessor that maps this class's native class pointer to an
            /// Il2CppSystem.Type.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr));
        }
        /// <summary>
        /// Works exactly like the two classes above. Only the nested type name and the tokens,
        /// 100674655 to 100674657, differ.
        /// </summary>
        public abstract class RemoteStorageSubscribePublishedFileResult_t : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
            /// <summary>
            /// A native exception from the size method reaches the caller as a managed exception,
            /// not as a wrong return value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30189, XrefRangeEnd = 30200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                System.IntPtr intPtr = default(System.IntPtr);
                // The instance argument is IntPtr.Zero because the native method is static.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageSubscribePublishedFileResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
                // Raises before the unbox whenever the exception pointer was set.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the int stored inside the box.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
            /// <summary>
            /// The CLR runs this at most once, before OnGetCallbackSizeBytes can read the size
            /// pointer.
            /// </summary>
            static RemoteStorageSubscribePublishedFileResult_t()
            {
                // Resolves the native nested class by name inside SteamCallbacks.
                Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageSubscribePublishedFileResult_t");
                // Initialises the native class before its methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr);
                // Tokens 100674655, 100674656 and 100674657 go to the three fields in order.
                SteamCallbacks.RemoteStorageSubscribePublishedFileResult_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr, 100674655);
                SteamCallbacks.RemoteStorageSubscribePublishedFileResult_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr, 100674656);
                SteamCallbacks.RemoteStorageSubscribePublishedFileResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr, 100674657);
            }
            /// <summary>
            /// Wraps the native object at pointer a; it is reachable only through a derived type.
            /// </summary>
            public RemoteStorageSubscribePublishedFileResult_t(IntPtr a) : base(a)
            {
            }
            /// <summary>
            /// Builds the Il2CppSystem.Type from the class pointer set in the static constructor.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr));
        }
        /// <summary>
        /// Another proxy with the same three-pointer setup. It uses tokens 100674658 to 100674660.
        /// </summary>
        public abstract class RemoteStorageEnumerateUserSubscribedFilesResult_t : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
            /// <summary>
            /// Returns the native callback size for this type, using the pointer stored at
            /// construction.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30206, XrefRangeEnd = 30217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                // Exception slot; it stays zero when the native call succeeds.
                System.IntPtr intPtr = default(System.IntPtr);
                // Invokes the static size method with no instance and no arguments.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
                // Any native exception is rethrown here as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the Int32 result and returns it by value.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
            /// <summary>
            /// Sets the class pointer before the method lookups that need it.
            /// </summary>
            static RemoteStorageEnumerateUserSubscribedFilesResult_t()
            {
                // The name string must match the nested type registered under SteamCallbacks.
                Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageEnumerateUserSubscribedFilesResult_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t>.NativeClassPtr);
                // Three lookups, 100674658 through 100674660, in the run-callback, call-result,
                // size order.
                SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t>.NativeClassPtr, 100674658);
                SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t>.NativeClassPtr, 100674659);
                // The only one of the three read by OnGetCallbackSizeBytes.
                SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t>.NativeClassPtr, 100674660);
            }
            /// <summary>
            /// Wraps an existing native object; the class is abstract.
            /// </summary>
            public RemoteStorageEnumerateUserSubscribedFilesResult_t(IntPtr a) : base(a)
            {
            }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t>.NativeClassPtr));
        }
        /// <summary>
        /// Same mechanics again, with tokens 100674661 to 100674663.
        /// </summary>
        public abstract class RemoteStorageUnsubscribePublishedFileResult_t : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
            /// <summary>
            /// Native size query for this callback type. If the native side throws, the call throws
            /// too.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30223, XrefRangeEnd = 30234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                // Starts at zero so that success raises nothing.
                System.IntPtr intPtr = default(System.IntPtr);
                // Static invoke: IntPtr.Zero target and a null argument array.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
                // Checked before the result is dereferenced.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed value is copied out as int.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
            /// <summary>
            /// Fills the method pointers once, before first use.
            /// </summary>
            static RemoteStorageUnsubscribePublishedFileResult_t()
            {
                // Nested lookup under the SteamCallbacks class pointer.
                Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageUnsubscribePublishedFileResult_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr);
                // Tokens 100674661 to 100674663, assigned to the fields in order.
                SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr, 100674661);
                SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr, 100674662);
                // The pointer that OnGetCallbackSizeBytes invokes.
                SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr, 100674663);
            }
            /// <summary>
            /// Wraps native pointer a; it is callable only from a derived type.
            /// </summary>
            public RemoteStorageUnsubscribePublishedFileResult_t(IntPtr a) : base(a)
            {
            }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr));
        }
        /// <summary>
        /// Follows the same pattern, with tokens 100674664 to 100674666.
        /// </summary>
        public abstract class RemoteStorageUpdatePublishedFileResult_t : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
            /// <summary>
            /// Calls through the size pointer set in the static constructor and returns the unboxed
            /// int.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30240, XrefRangeEnd = 30251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                // Exception output, zero unless the native call raises.
                System.IntPtr intPtr = default(System.IntPtr);
                // No instance and no arguments, because the method is static.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
                // Turns a native exception into a managed throw before the unbox.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Dereferences the unboxed pointer as a four-byte int.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
            /// <summary>
            /// Resolves the class, initialises it, then fetches its three method pointers.
            /// </summary>
            static RemoteStorageUpdatePublishedFileResult_t()
            {
                // Finds the native type by its nested name under SteamCallbacks.
                Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageUpdatePublishedFileResult_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr);
                // Tokens 100674664 to 100674666 fill the three fields in order.
                SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr, 100674664);
                SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr, 100674665);
                SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr, 100674666);
            }
            /// <summary>
            /// The abstract class wraps the native object at a.
            /// </summary>
            public RemoteStorageUpdatePublishedFileResult_t(IntPtr a) : base(a)
            {
            }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr));
        }
        /// <summary>
        /// Follows the same pattern, with tokens 100674667 to 100674669.
        /// </summary>
        public abstract class RemoteStorageDownloadUGCResult_t : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
            /// <summary>
            /// Returns the native callback size for this type and throws if the native method
            /// throws.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30257, XrefRangeEnd = 30268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                // Left at zero when no exception occurs.
                System.IntPtr intPtr = default(System.IntPtr);
                // Static native call with a zero target and no arguments.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
                // Must come before the unbox.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the boxed int out.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
            /// <summary>
            /// Runs once, before any static member here is used.
            /// </summary>
            static RemoteStorageDownloadUGCResult_t()
            {
                // The lookup by nested name depends on the outer class pointer.
                Il2CppClassPointerStore<SteamCallbacks.RemoteStorageDownloadUGCResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageDownloadUGCResult_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageDownloadUGCResult_t>.NativeClassPtr);
                // Tokens 100674667 to 100674669 fill the three fields in order.
                SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageDownloadUGCResult_t>.NativeClassPtr, 100674667);
                SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageDownloadUGCResult_t>.NativeClassPtr, 100674668);
                SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageDownloadUGCResult_t>.NativeClassPtr, 100674669);
            }
            /// <summary>
            /// Wraps native pointer a; the class is abstract.
            /// </summary>
            public RemoteStorageDownloadUGCResult_t(IntPtr a) : base(a)
            {
            }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageDownloadUGCResult_t>.NativeClassPtr));
        }
        public abstract partial class RemoteStorageGetPublishedFileDetailsResult_t : Il2CppSystem.Object
        {
            /// <summary>
            /// The same three pointers as the other classes. Their tokens, 100674670 to 100674672,
            /// end the consecutive run used in this file.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
            /// <summary>
            /// Native size query for this callback type, built the same way as above.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30274, XrefRangeEnd = 30285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                // Exception slot; zero means the call succeeded.
                System.IntPtr intPtr = default(System.IntPtr);
                // Invokes the static size method with no instance and no arguments.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageGetPublishedFileDetailsResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
                // Rethrows a native exception before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Returns the unboxed Int32.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
            /// <summary>
            /// Resolves this class and its three method pointers once, before first use.
            /// </summary>
            static RemoteStorageGetPublishedFileDetailsResult_t()
            {
                // The nested name must match the native type under SteamCallbacks.
                Il2CppClassPointerStore<SteamCallbacks.RemoteStorageGetPublishedFileDetailsResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageGetPublishedFileDetailsResult_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageGetPublishedFileDetailsResult_t>.NativeClassPtr);
                // Tokens 100674670 to 100674672 fill the three fields in order.
                SteamCallbacks.RemoteStorageGetPublishedFileDetailsResult_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageGetPublishedFileDetailsResult_t>.NativeClassPtr, 100674670);
                SteamCallbacks.RemoteStorageGetPublishedFileDetailsResult_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageGetPublishedFileDetailsResult_t>.NativeClassPtr, 100674671);
                SteamCallbacks.RemoteStorageGetPublishedFileDetailsResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageGetPublishedFileDetailsResult_t>.NativeClassPtr, 100674672);
            }
            /// <summary>
            /// Wraps the native object at a; only a derived type can call this.
            /// </summary>
            public RemoteStorageGetPublishedFileDetailsResult_t(IntPtr a) : base(a)
            {
            }
        }
    }
}
