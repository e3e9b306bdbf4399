/*
 * Binds managed wrapper classes to Steam user-stats, achievement, leaderboard and player-count
 * callback types that are nested inside the native SteamCallbacks class of an IL2CPP runtime.
 * Where a wrapper has a static constructor, it finds the native class by its nested name, runs
 * that class's initialiser, and caches three native method handles resolved by metadata token in
 * private static fields. The size query reads one of those cached handles and calls the native
 * method through il2cpp_runtime_invoke. It then turns any native exception into a managed throw
 * and unboxes the returned integer.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class UserStatsReceived_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Builds a runtime Type object from the cached class pointer, so it only describes
            /// this type once the static constructor has stored that pointer. New code should use
            /// the generic replacement named in the attribute message.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UserStatsReceived_t>.NativeClassPtr));

            /// <summary>
            /// The order here is fixed. The class pointer must be stored first, because the init
            /// call and all three method lookups read it back from the store.
            /// </summary>
            static UserStatsReceived_t()
            {
                // Looks the native type up by name under the outer SteamCallbacks class pointer.
                // The string must match the native nested name exactly, or the stored pointer will
                // not refer to this type.
                Il2CppClassPointerStore<UserStatsReceived_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "UserStatsReceived_t");
                // Runs the native class's own static initialisation, so its static state exists
                // before any of its methods are invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserStatsReceived_t>.NativeClassPtr);
                // Handles are resolved by metadata token rather than by name. The three tokens in
                // this constructor run consecutively from 100674790 to 100674792, and the next
                // class continues at 100674793, so a token placed in the wrong class would bind
                // another type's method.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatsReceived_t>.NativeClassPtr, 100674790);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatsReceived_t>.NativeClassPtr, 100674791);
                // This last lookup fills the handle that a size query for this type passes to the
                // native runtime.
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatsReceived_t>.NativeClassPtr, 100674792);
            }

            /// <summary>
            /// Wraps an already existing native object given by its pointer, and no native object
            /// is created here. Because the class is abstract, only derived types can reach this
            /// constructor.
            /// </summary>
            public UserStatsReceived_t(IntPtr a) : base(a)
            {
            }
        }

        /// <summary>
        /// Has the same wrapper shape as the class above, but all of it is declared here: three
        /// cached handle fields, a size query, and a static constructor that fills the fields.
        /// </summary>
        public abstract class UserStatsStored_t : Il2CppSystem.Object
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UserStatsStored_t>.NativeClassPtr));

            /// <summary>
            /// Stays zero until the static constructor assigns it. Being readonly, it can be set by
            /// that constructor alone.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            /// <summary>
            /// Filled from the middle token of this class's three.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Read by OnGetCallbackSizeBytes. If it is still zero, that call has no valid method
            /// to invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// Asks the native runtime for the callback size. The method is static and takes no
            /// parameters, so it passes a zero instance pointer and a null argument array, and
            /// reads the boxed integer result in place.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30971, XrefRangeEnd = 30982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                // Receives the native exception object, if any. Starting it at zero lets the check
                // below tell a clean call from a failed one.
                IntPtr intPtr = default(IntPtr);
                // The call returns a pointer to a boxed Int32 object, not the integer itself.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
                // Throws before the unbox when the native call failed, so the result pointer from
                // a failed call is never dereferenced.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives the address of the value inside the box, and the cast
                // reads four bytes there as an int. For example, a box holding 24 returns 24.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Uses the same three-step order as the other wrappers. Here the tokens are 100674793,
            /// 100674794 and 100674795, which follow directly on from the previous class.
            /// </summary>
            static UserStatsStored_t()
            {
                // The outer class pointer is the parent for this lookup, so it must already refer
                // to the native SteamCallbacks class.
                Il2CppClassPointerStore<UserStatsStored_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "UserStatsStored_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserStatsStored_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatsStored_t>.NativeClassPtr, 100674793);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatsStored_t>.NativeClassPtr, 100674794);
                // This handle is the one the size query above invokes. Swapping it with one of the
                // other two tokens would invoke a method of a different signature.
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatsStored_t>.NativeClassPtr, 100674795);
            }

            /// <summary>
            /// Only adopts the given native pointer. Lifetime of the native object is left to the
            /// base wrapper.
            /// </summary>
            public UserStatsStored_t(IntPtr a) : base(a)
            {
            }
        }

        /// <summary>
        /// Wraps the native UserAchievementStored_t nested type. Its handles are resolved from
        /// tokens 100674796 to 100674798.
        /// </summary>
        public abstract class UserAchievementStored_t : Il2CppSystem.Object
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UserAchievementStored_t>.NativeClassPtr));

            /// <summary>
            /// Together with the two fields below, this field is set once in the static constructor
            /// and shared by every caller of this class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// Follows the same invoke, check and unbox sequence. The runtime guarantees the static
            /// constructor has finished before this body first reads the handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30988, XrefRangeEnd = 30999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr intPtr = default(IntPtr);
                // Passing IntPtr.Zero as the instance is correct only because the target method is
                // static.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
                // A native failure surfaces here as a managed exception, and no value is returned.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Assumes the boxed result is a 32-bit integer. A different return type would be
                // misread.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Resolves the class first, then initialises it, then looks up the handles. Reordering
            /// these steps would pass a zero class pointer to the later calls.
            /// </summary>
            static UserAchievementStored_t()
            {
                // The nested name string is the only link between this wrapper and its native
                // type.
                Il2CppClassPointerStore<UserAchievementStored_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "UserAchievementStored_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserAchievementStored_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAchievementStored_t>.NativeClassPtr, 100674796);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAchievementStored_t>.NativeClassPtr, 100674797);
                // Fills the size handle from the third of this class's consecutive tokens.
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAchievementStored_t>.NativeClassPtr, 100674798);
            }

            /// <summary>
            /// Exists so a native pointer can be presented as this managed type.
            /// </summary>
            public UserAchievementStored_t(IntPtr a) : base(a)
            {
            }
        }

        /// <summary>
        /// Wraps the native LeaderboardFindResult_t nested type, using tokens 100674799 to
        /// 100674801.
        /// </summary>
        public abstract class LeaderboardFindResult_t : Il2CppSystem.Object
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LeaderboardFindResult_t>.NativeClassPtr));

            /// <summary>
            /// Handles are private and static, so every use goes through this class's own methods.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// Returns the integer produced by the native size method for this type. The managed
            /// side adds no computation of its own.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31005, XrefRangeEnd = 31016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr intPtr = default(IntPtr);
                // The null argument array matches a method with no parameters. Passing arguments
                // here would not match the native signature.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
                // Must stay between the invoke and the unbox, so that failure is reported before
                // any memory is read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// The three lookups depend on the class pointer assigned on the first line of this
            /// constructor.
            /// </summary>
            static LeaderboardFindResult_t()
            {
                // Looks up the nested type under the outer class by this exact name.
                Il2CppClassPointerStore<LeaderboardFindResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LeaderboardFindResult_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderboardFindResult_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardFindResult_t>.NativeClassPtr, 100674799);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardFindResult_t>.NativeClassPtr, 100674800);
                // The third token, 100674801, supplies the handle the size query uses.
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardFindResult_t>.NativeClassPtr, 100674801);
            }

            /// <summary>
            /// Takes ownership of nothing new; it simply wraps the pointer it is given.
            /// </summary>
            public LeaderboardFindResult_t(IntPtr a) : base(a)
            {
            }
        }

        /// <summary>
        /// Wraps the native LeaderboardScoresDownloaded_t nested type, using tokens 100674802 to
        /// 100674804.
        /// </summary>
        public abstract class LeaderboardScoresDownloaded_t : Il2CppSystem.Object
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LeaderboardScoresDownloaded_t>.NativeClassPtr));

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// Queries the native size method through the cached handle and returns its unboxed
            /// Int32 result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31022, XrefRangeEnd = 31033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr intPtr = default(IntPtr);
                // The exception slot is passed by reference so the runtime can write the thrown
                // object into it.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Dereferences the box's payload directly through an unsafe pointer, which is why
                // the method is declared unsafe.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Initialises the class before resolving any methods on it, then caches three handles.
            /// </summary>
            static LeaderboardScoresDownloaded_t()
            {
                Il2CppClassPointerStore<LeaderboardScoresDownloaded_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LeaderboardScoresDownloaded_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderboardScoresDownloaded_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardScoresDownloaded_t>.NativeClassPtr, 100674802);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardScoresDownloaded_t>.NativeClassPtr, 100674803);
                // The size handle is resolved here from token 100674804.
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardScoresDownloaded_t>.NativeClassPtr, 100674804);
            }

            public LeaderboardScoresDownloaded_t(IntPtr a) : base(a)
            {
            }
        }

        /// <summary>
        /// Wraps the native LeaderboardScoreUploaded_t nested type, using tokens 100674805 to
        /// 100674807.
        /// </summary>
        public abstract class LeaderboardScoreUploaded_t : Il2CppSystem.Object
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LeaderboardScoreUploaded_t>.NativeClassPtr));

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// The same size query pattern, bound to this type's third cached handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31039, XrefRangeEnd = 31050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
                // Converts a reported native exception into a managed throw, so a failed call
                // never reaches the return.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Stores the class pointer, initialises the class, and then resolves the handles, in
            /// that order.
            /// </summary>
            static LeaderboardScoreUploaded_t()
            {
                Il2CppClassPointerStore<LeaderboardScoreUploaded_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LeaderboardScoreUploaded_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderboardScoreUploaded_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardScoreUploaded_t>.NativeClassPtr, 100674805);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardScoreUploaded_t>.NativeClassPtr, 100674806);
                // Token 100674807 closes this class's block of three.
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardScoreUploaded_t>.NativeClassPtr, 100674807);
            }

            public LeaderboardScoreUploaded_t(IntPtr a) : base(a)
            {
            }
        }

        /// <summary>
        /// Wraps the native NumberOfCurrentPlayers_t nested type, using tokens 100674808 to
        /// 100674810.
        /// </summary>
        public abstract class NumberOfCurrentPlayers_t : Il2CppSystem.Object
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NumberOfCurrentPlayers_t>.NativeClassPtr));

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// The size query for this type; its result comes entirely from the native method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31056, XrefRangeEnd = 31067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The unboxed value is copied out as an int before the method returns.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Relies on the outer class pointer as the parent for the name lookup below.
            /// </summary>
            static NumberOfCurrentPlayers_t()
            {
                Il2CppClassPointerStore<NumberOfCurrentPlayers_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "NumberOfCurrentPlayers_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumberOfCurrentPlayers_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberOfCurrentPlayers_t>.NativeClassPtr, 100674808);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberOfCurrentPlayers_t>.NativeClassPtr, 100674809);
                // The size handle is resolved from token 100674810.
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberOfCurrentPlayers_t>.NativeClassPtr, 100674810);
            }

            public NumberOfCurrentPlayers_t(IntPtr a) : base(a)
            {
            }
        }

        /// <summary>
        /// Wraps the native UserStatsUnloaded_t nested type, using tokens 100674811 to 100674813.
        /// </summary>
        public abstract class UserStatsUnloaded_t : Il2CppSystem.Object
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UserStatsUnloaded_t>.NativeClassPtr));

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// Invokes the native size method with no instance and no arguments, throws on native
            /// failure, and otherwise returns the unboxed result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31073, XrefRangeEnd = 31084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the four bytes of the boxed result as an int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// The same fixed order as the other constructors: class pointer, then class init, then
            /// three token lookups.
            /// </summary>
            static UserStatsUnloaded_t()
            {
                Il2CppClassPointerStore<UserStatsUnloaded_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "UserStatsUnloaded_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserStatsUnloaded_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatsUnloaded_t>.NativeClassPtr, 100674811);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatsUnloaded_t>.NativeClassPtr, 100674812);
                // Token 100674813 supplies the handle for this type's size query.
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatsUnloaded_t>.NativeClassPtr, 100674813);
            }

            /// <summary>
            /// Wraps an existing native instance of this type.
            /// </summary>
            public UserStatsUnloaded_t(IntPtr a) : base(a)
            {
            }
        }

        public abstract partial class UserAchievementIconFetched_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the native UserAchievementIconFetched_t type. They hold zero until
            /// something assigns them, and readonly static fields can only be assigned by a static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

            /// <summary>
            /// Invokes the cached size handle, so it relies on that handle being non-zero before
            /// the first call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31090, XrefRangeEnd = 31101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr intPtr = default(IntPtr);
                // A zero handle here would leave the runtime with no method to invoke.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Returns the boxed integer read in place, just as the sibling wrappers do.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
    }
}
