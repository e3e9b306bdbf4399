/*
 * Wrappers over native IL2CPP callback classes nested under SteamCallbacks, which let managed code
 * reach methods that exist only on the native side. The static constructors find each native class
 * by name under the SteamCallbacks class pointer and run its native class initializer. They then
 * resolve three method-info handles by metadata token into static readonly fields.
 * OnGetCallbackSizeBytes passes one of those handles to il2cpp_runtime_invoke, rethrows any native
 * exception as a managed one and unboxes the returned Int32. Instances only wrap a native object
 * pointer that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Steamworks;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class GameConnectedClanChatMsg_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, before the first use of the type. Every other member can therefore rely
            /// on the class pointer and the method handles already being resolved.
            /// </summary>
            static GameConnectedClanChatMsg_t()
            {
                // Finds the native class as a nested type of SteamCallbacks, using its exact name.
                // This assignment must come first, because the class init call, the token lookups
                // below and the Il2CppType property all read this stored pointer.
                Il2CppClassPointerStore<GameConnectedClanChatMsg_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GameConnectedClanChatMsg_t");
                // Runs the native class's own static initialization before any of its methods are
                // reached through the handles cached next.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameConnectedClanChatMsg_t>.NativeClassPtr);
                // Each token is resolved against this class pointer alone and yields the
                // method-info handle that il2cpp_runtime_invoke needs later. Three consecutive
                // tokens fill the three handles.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedClanChatMsg_t>.NativeClassPtr, 100674379);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedClanChatMsg_t>.NativeClassPtr, 100674380);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedClanChatMsg_t>.NativeClassPtr, 100674381);
            }
            /// <summary>
            /// Wraps a native object that already exists. The base constructor keeps the pointer,
            /// and nothing native is allocated here.
            /// </summary>
            public GameConnectedClanChatMsg_t(IntPtr ptr) : base(ptr) { }
            /// <summary>
            /// Turns the cached class pointer into a native type handle and then into a managed
            /// Il2CppSystem.Type. Because a static member access triggers the static constructor
            /// first, the pointer is set by the time this runs.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameConnectedClanChatMsg_t>.NativeClassPtr));

        }

        /// <summary>
        /// Wrapper with the same shape as the other callback classes here. Its static constructor
        /// binds its own native class, and OnGetCallbackSizeBytes calls into that class.
        /// </summary>
        public abstract class GameConnectedChatJoin_t : Il2CppSystem.Object
        {
            static GameConnectedChatJoin_t()
            {
                // The lookup goes through the SteamCallbacks class pointer, so the outer native
                // class must already be registered in Il2CppClassPointerStore when this runs.
                Il2CppClassPointerStore<GameConnectedChatJoin_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GameConnectedChatJoin_t");
                // Initialization must come before the method handles below are ever invoked.
                // Ordering it ahead of the token lookups keeps that guarantee inside the
                // constructor.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameConnectedChatJoin_t>.NativeClassPtr);
                // The stored handle is an opaque method-info pointer, valid only for this native
                // class.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedChatJoin_t>.NativeClassPtr, 100674382);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedChatJoin_t>.NativeClassPtr, 100674383);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedChatJoin_t>.NativeClassPtr, 100674384);
            }
            /// <summary>
            /// Wraps the given native pointer without copying or checking it. The object's lifetime
            /// stays with the native runtime.
            /// </summary>
            public GameConnectedChatJoin_t(IntPtr ptr) : base(ptr) { }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameConnectedChatJoin_t>.NativeClassPtr));

            /// <summary>
            /// Method-info handle for the native OnRunCallback. Being static readonly, it can only
            /// be assigned in the static constructor and stays fixed afterwards.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            /// <summary>
            /// Method-info handle for the native OnRunCallResult, resolved from the second token in
            /// the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Handle that OnGetCallbackSizeBytes passes to il2cpp_runtime_invoke. If it were left
            /// at zero, that call would have no method to run.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// Returns the size in bytes that the native side reports for this callback. It does so
            /// by invoking the cached static method with no instance and no arguments.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28642, XrefRangeEnd = 28653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                // Out slot for a native exception object. It stays zero when the call returns
                // normally.
                IntPtr exc = default(IntPtr);
                // A null argument array, because the target method takes no parameters.
                IntPtr* ptr = null;
                // IntPtr.Zero stands for "no instance", as the target is static. The Int32 result
                // comes back boxed as a native object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, ref exc);
                // The exception slot is checked before the result is touched. A native throw
                // becomes a managed exception here, and the unbox below only runs after a
                // successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields a pointer to the raw value inside the boxed object,
                // which is read here as a 32-bit int. For example, a boxed 24 returns 24.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

        }

        /// <summary>
        /// Wrapper over another nested native callback class. It has the same static binding and
        /// the same size query as its siblings.
        /// </summary>
        public abstract class GameConnectedChatLeave_t : Il2CppSystem.Object
        {
            static GameConnectedChatLeave_t()
            {
                // Same nested-type lookup by name. A mismatch between this string and the native
                // class name would break every member that reads the stored pointer.
                Il2CppClassPointerStore<GameConnectedChatLeave_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GameConnectedChatLeave_t");
                // Native static initialization has to finish before invocation; this call ensures
                // it for this class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameConnectedChatLeave_t>.NativeClassPtr);
                // These three assignments are the only writes to this class's readonly handle
                // fields.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedChatLeave_t>.NativeClassPtr, 100674385);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedChatLeave_t>.NativeClassPtr, 100674386);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedChatLeave_t>.NativeClassPtr, 100674387);
            }
            /// <summary>
            /// Pointer-wrapping constructor; no native allocation occurs.
            /// </summary>
            public GameConnectedChatLeave_t(IntPtr ptr) : base(ptr) { }
            /// <summary>
            /// Type lookup through the class pointer that the static constructor set.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameConnectedChatLeave_t>.NativeClassPtr));

            /// <summary>
            /// Handle for the native OnRunCallback of this class; set once in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            /// <summary>
            /// Handle for the native OnRunCallResult of this class; set once in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Handle read by OnGetCallbackSizeBytes below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// Queries the native size of this callback. The steps match the other size queries:
            /// invoke, check for an exception, unbox.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28659, XrefRangeEnd = 28670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                // Zero means no native exception was raised.
                IntPtr exc = default(IntPtr);
                // No arguments are passed, so the argument pointer stays null.
                IntPtr* ptr = null;
                // A static call, so the instance argument is IntPtr.Zero and the result is a boxed
                // native Int32.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, ref exc);
                // Rethrows a native failure as a managed exception before the result pointer is
                // used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the unboxed 32-bit value.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

        }

        /// <summary>
        /// Wrapper over a further nested native callback class. It binds its class and method
        /// handles at type initialization.
        /// </summary>
        public abstract class DownloadClanActivityCountsResult_t : Il2CppSystem.Object
        {
            static DownloadClanActivityCountsResult_t()
            {
                // Resolves the nested native class by name relative to the SteamCallbacks class
                // pointer.
                Il2CppClassPointerStore<DownloadClanActivityCountsResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "DownloadClanActivityCountsResult_t");
                // Initializes the native class before any invocation.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DownloadClanActivityCountsResult_t>.NativeClassPtr);
                // Caches method-info handles by token. Lookups depend on the class pointer
                // assigned just above.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadClanActivityCountsResult_t>.NativeClassPtr, 100674388);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadClanActivityCountsResult_t>.NativeClassPtr, 100674389);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadClanActivityCountsResult_t>.NativeClassPtr, 100674390);
            }
            /// <summary>
            /// Holds the given native pointer only.
            /// </summary>
            public DownloadClanActivityCountsResult_t(IntPtr ptr) : base(ptr) { }
            /// <summary>
            /// Builds the managed type object from the cached class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DownloadClanActivityCountsResult_t>.NativeClassPtr));

            /// <summary>
            /// OnRunCallback handle, written only by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            /// <summary>
            /// OnRunCallResult handle, written only by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Size-query handle used below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// Native size query for this callback type. It follows the same invoke, exception
            /// check and unbox sequence.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28676, XrefRangeEnd = 28687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                // Native exception out slot; stays zero on success.
                IntPtr exc = default(IntPtr);
                // No parameters, so no argument array.
                IntPtr* ptr = null;
                // A static target, so no instance is passed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, ref exc);
                // Throws the managed counterpart of any native exception before the unbox.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Dereferences the unboxed value as an int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

        }

        /// <summary>
        /// Wrapper over another nested native callback class, bound by name and by token in its
        /// static constructor.
        /// </summary>
        public abstract class JoinClanChatRoomCompletionResult_t : Il2CppSystem.Object
        {
            static JoinClanChatRoomCompletionResult_t()
            {
                // Nested lookup under SteamCallbacks. The string has to match the native class
                // name exactly.
                Il2CppClassPointerStore<JoinClanChatRoomCompletionResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "JoinClanChatRoomCompletionResult_t");
                // Native class initialization precedes any method invocation.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinClanChatRoomCompletionResult_t>.NativeClassPtr);
                // Three consecutive tokens supply the three method handles for this class.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinClanChatRoomCompletionResult_t>.NativeClassPtr, 100674391);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinClanChatRoomCompletionResult_t>.NativeClassPtr, 100674392);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinClanChatRoomCompletionResult_t>.NativeClassPtr, 100674393);
            }
            /// <summary>
            /// Wraps an existing native object pointer.
            /// </summary>
            public JoinClanChatRoomCompletionResult_t(IntPtr ptr) : base(ptr) { }
            /// <summary>
            /// Converts the cached class pointer into a managed Type.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoinClanChatRoomCompletionResult_t>.NativeClassPtr));

            /// <summary>
            /// OnRunCallback handle, fixed after the static constructor runs.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            /// <summary>
            /// OnRunCallResult handle, fixed after the static constructor runs.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Size-query handle invoked below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// Returns this callback's native size. The method does not touch any instance, since
            /// it is static both here and natively.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28693, XrefRangeEnd = 28704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                // Exception slot that il2cpp_runtime_invoke fills on failure.
                IntPtr exc = default(IntPtr);
                // Null arguments for a parameterless method.
                IntPtr* ptr = null;
                // Invokes the static method with IntPtr.Zero as the instance.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, ref exc);
                // Any native exception is raised here, before the boxed result is read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Returns the 32-bit value stored inside the boxed object.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

        }

        /// <summary>
        /// Wrapper over another nested native callback class, with the same static binding pattern
        /// as its siblings.
        /// </summary>
        public abstract class GameConnectedFriendChatMsg_t : Il2CppSystem.Object
        {
            static GameConnectedFriendChatMsg_t()
            {
                // Nested-type lookup under the SteamCallbacks class pointer.
                Il2CppClassPointerStore<GameConnectedFriendChatMsg_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GameConnectedFriendChatMsg_t");
                // Runs native static initialization for this class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameConnectedFriendChatMsg_t>.NativeClassPtr);
                // Method handles come from tokens resolved against this class.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedFriendChatMsg_t>.NativeClassPtr, 100674394);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedFriendChatMsg_t>.NativeClassPtr, 100674395);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedFriendChatMsg_t>.NativeClassPtr, 100674396);
            }
            /// <summary>
            /// Pointer-only wrapper constructor.
            /// </summary>
            public GameConnectedFriendChatMsg_t(IntPtr ptr) : base(ptr) { }
            /// <summary>
            /// Type accessor built on the cached class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameConnectedFriendChatMsg_t>.NativeClassPtr));

            /// <summary>
            /// OnRunCallback handle, set in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            /// <summary>
            /// OnRunCallResult handle, set in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Size-query handle read by the method below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// Native size query: invoke, check for an exception, unbox.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28710, XrefRangeEnd = 28721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                // Exception out slot, zero unless the native call throws.
                IntPtr exc = default(IntPtr);
                // The target takes no arguments.
                IntPtr* ptr = null;
                // Static invocation with no instance; the result is boxed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, ref exc);
                // Surfaces a native exception as a managed one first.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the boxed Int32 as the return value.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

        }

        /// <summary>
        /// Wrapper over a further nested native callback class, bound once at type initialization.
        /// </summary>
        public abstract class FriendsGetFollowerCount_t : Il2CppSystem.Object
        {
            static FriendsGetFollowerCount_t()
            {
                // Finds this class by name among SteamCallbacks' nested types.
                Il2CppClassPointerStore<FriendsGetFollowerCount_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "FriendsGetFollowerCount_t");
                // The native class must be initialized before its methods run.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FriendsGetFollowerCount_t>.NativeClassPtr);
                // Token lookups against this class fill the three readonly handles.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsGetFollowerCount_t>.NativeClassPtr, 100674397);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsGetFollowerCount_t>.NativeClassPtr, 100674398);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsGetFollowerCount_t>.NativeClassPtr, 100674399);
            }
            /// <summary>
            /// Wraps an existing native pointer.
            /// </summary>
            public FriendsGetFollowerCount_t(IntPtr ptr) : base(ptr) { }
            /// <summary>
            /// Managed Type derived from the class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FriendsGetFollowerCount_t>.NativeClassPtr));

            /// <summary>
            /// OnRunCallback handle; static readonly.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            /// <summary>
            /// OnRunCallResult handle; static readonly.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Handle for the size query below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// Returns the native size of this callback.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28727, XrefRangeEnd = 28738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                // Set only if the native call raises an exception.
                IntPtr exc = default(IntPtr);
                // Parameterless call, so there is no argument array.
                IntPtr* ptr = null;
                // No instance for a static method; the Int32 result arrives boxed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, ref exc);
                // Converts a native exception into a managed throw before the unbox.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes and reads the 32-bit result.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

        }

        /// <summary>
        /// Wrapper over another nested native callback class, following the same pattern.
        /// </summary>
        public abstract class FriendsIsFollowing_t : Il2CppSystem.Object
        {
            static FriendsIsFollowing_t()
            {
                // Nested lookup by exact name under SteamCallbacks.
                Il2CppClassPointerStore<FriendsIsFollowing_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "FriendsIsFollowing_t");
                // Native initialization before any invocation.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FriendsIsFollowing_t>.NativeClassPtr);
                // Each token resolves one method handle for this class.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsIsFollowing_t>.NativeClassPtr, 100674400);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsIsFollowing_t>.NativeClassPtr, 100674401);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsIsFollowing_t>.NativeClassPtr, 100674402);
            }
            /// <summary>
            /// Pointer-wrapping constructor.
            /// </summary>
            public FriendsIsFollowing_t(IntPtr ptr) : base(ptr) { }
            /// <summary>
            /// Managed Type built from the cached class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FriendsIsFollowing_t>.NativeClassPtr));

            /// <summary>
            /// OnRunCallback handle, assigned once.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            /// <summary>
            /// OnRunCallResult handle, assigned once.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Size-query handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// Native size query through the cached handle.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28744, XrefRangeEnd = 28755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                // Native exception out slot.
                IntPtr exc = default(IntPtr);
                // Null argument array for a parameterless method.
                IntPtr* ptr = null;
                // Static invocation returning a boxed Int32.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, ref exc);
                // The exception is raised before the result is dereferenced.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Returns the unboxed int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

        }

        public abstract partial class FriendsEnumerateFollowingList_t : Il2CppSystem.Object
        {
            /// <summary>
            /// OnRunCallback handle for this class. Being static readonly, only this type's static
            /// constructor can assign it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            /// <summary>
            /// OnRunCallResult handle, under the same static readonly rule.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Handle that the size query below passes to il2cpp_runtime_invoke. A zero value would
            /// leave that call without a method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// Native size query for this callback type, in the same invoke, check, unbox order as
            /// the other classes.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28761, XrefRangeEnd = 28772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                // Stays zero unless the native call throws.
                IntPtr exc = default(IntPtr);
                // No parameters, so no argument array.
                IntPtr* ptr = null;
                // A static target, so IntPtr.Zero is passed as the instance.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, ref exc);
                // Native exceptions surface here, before the unbox.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the 32-bit value out of the boxed result.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }
}
