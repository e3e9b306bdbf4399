/*
 * Lightweight managed proxies for a set of nested callback types inside the IL2CPP class
 * SteamCallbacks, each routing calls into the native runtime instead of running managed logic. The
 * first time a type is used, its static constructor looks up the native class pointer by
 * nested-type name, initializes that class, and caches method handles looked up by token in static
 * fields. OnGetCallbackSizeBytes then invokes the cached size method through
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and unboxes the returned
 * Int32. Instances only wrap native object pointers they are given; nothing here allocates native
 * objects.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks
{
	public abstract partial class SteamCallbacks : Il2CppSystem.Object
	{
		public abstract partial class PersonaStateChange_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once, before first use of the type, in a fixed order: resolve the class
			/// pointer, initialize the class, then look up method handles. Each token lookup uses
			/// the class pointer stored in the first step, so reordering would pass a zero class
			/// pointer.
			/// </summary>
			static PersonaStateChange_t()
			{
				// Finds the nested type inside the SteamCallbacks class by its exact runtime name,
				// so this depends on the outer class pointer already being stored and on the
				// string matching the nested type's name.
				Il2CppClassPointerStore<PersonaStateChange_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "PersonaStateChange_t");
				// Runs the native class initializer now, so the class's static state in the
				// runtime is ready before any of its methods are invoked.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PersonaStateChange_t>.NativeClassPtr);
				// The number is a metadata token identifying the method within this class; the
				// returned handle is what il2cpp_runtime_invoke later takes.
				NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonaStateChange_t>.NativeClassPtr, 100674355);
				NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonaStateChange_t>.NativeClassPtr, 100674356);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonaStateChange_t>.NativeClassPtr, 100674357);
			}

			/// <summary>
			/// Wraps an existing native object at the given address and allocates nothing, so the
			/// pointer must refer to a live instance of this class.
			/// </summary>
			public PersonaStateChange_t(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Gets the runtime Type object for this class; the attribute directs callers to
			/// Il2CppType.Of&lt;T&gt;() instead.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				// Converts the stored class pointer to its IL2CPP type handle and wraps that
				// handle as an Il2CppSystem.Type; this needs the static constructor to have stored
				// the class pointer.
				get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PersonaStateChange_t>.NativeClassPtr)); }
			}
		}

		/// <summary>
		/// Same proxy shape as the other nested types: cached method handles, a size query routed
		/// into the runtime, and a constructor that wraps a pointer.
		/// </summary>
		public abstract class GameOverlayActivated_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Native method handles for the three static methods, set once in the static
			/// constructor and zero before it runs.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			/// <summary>
			/// Gets the callback's size by running the native static method, not by measuring any
			/// managed layout, so the answer always comes from the runtime's own code.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28506, XrefRangeEnd = 28517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe int OnGetCallbackSizeBytes()
			{
				// il2cpp_runtime_invoke writes here if the native method throws; starting at zero
				// means that no exception occurred.
				IntPtr exception = IntPtr.Zero;
				// The instance argument is zero because the target method is static, and the
				// argument array is null because it takes no parameters.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
				// Checked before the result is read, so a failed call surfaces as a managed
				// exception instead of its result being unboxed.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime hands back the Int32 as a boxed object; unbox yields a pointer to
				// its payload, which is read as a 4-byte int.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Same three-step order as the other static constructors; the three tokens belong to
			/// this class and must not be swapped with another class's.
			/// </summary>
			static GameOverlayActivated_t()
			{
				// The name string decides which nested type this proxy binds to; a mismatch leaves
				// the class pointer unresolved for every later call.
				Il2CppClassPointerStore<GameOverlayActivated_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GameOverlayActivated_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameOverlayActivated_t>.NativeClassPtr);
				// Handles are stored in readonly statics, so only this constructor can set them.
				NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverlayActivated_t>.NativeClassPtr, 100674358);
				NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverlayActivated_t>.NativeClassPtr, 100674359);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverlayActivated_t>.NativeClassPtr, 100674360);
			}

			/// <summary>
			/// Keeps the supplied address as the wrapped object; no native construction takes
			/// place.
			/// </summary>
			public GameOverlayActivated_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				// Depends on the class pointer stored by this type's static constructor.
				get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameOverlayActivated_t>.NativeClassPtr)); }
			}
		}

		/// <summary>
		/// Proxy for another nested callback type, with the same static setup and size query as its
		/// siblings.
		/// </summary>
		public abstract class GameServerChangeRequested_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Zero until the static constructor assigns them from token lookups on this class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			/// <summary>
			/// Runs the native size method with no instance and no arguments, then unboxes its
			/// Int32 result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28523, XrefRangeEnd = 28534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe int OnGetCallbackSizeBytes()
			{
				IntPtr exception = IntPtr.Zero;
				// A zero method handle here would mean the static constructor's lookup did not
				// resolve this token.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Valid only because the exception check came first; the pointer returned by unbox
				// is read directly.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Binds this proxy to its nested runtime type, initializes it, then caches the three
			/// method handles.
			/// </summary>
			static GameServerChangeRequested_t()
			{
				Il2CppClassPointerStore<GameServerChangeRequested_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GameServerChangeRequested_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameServerChangeRequested_t>.NativeClassPtr);
				NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameServerChangeRequested_t>.NativeClassPtr, 100674361);
				NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameServerChangeRequested_t>.NativeClassPtr, 100674362);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameServerChangeRequested_t>.NativeClassPtr, 100674363);
			}

			/// <summary>
			/// Wraps an existing native instance at the given address.
			/// </summary>
			public GameServerChangeRequested_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameServerChangeRequested_t>.NativeClassPtr)); }
			}
		}

		/// <summary>
		/// Proxy for the lobby-join nested callback type; like its siblings it holds no instance
		/// state beyond the wrapped pointer.
		/// </summary>
		public abstract class GameLobbyJoinRequested_t : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			/// <summary>
			/// Result and failure handling match the sibling types: a native exception is rethrown
			/// and a success is unboxed as int.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28540, XrefRangeEnd = 28551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe int OnGetCallbackSizeBytes()
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// The class pointer has to be stored before the token lookups below, since each lookup
			/// reads it.
			/// </summary>
			static GameLobbyJoinRequested_t()
			{
				Il2CppClassPointerStore<GameLobbyJoinRequested_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GameLobbyJoinRequested_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLobbyJoinRequested_t>.NativeClassPtr);
				NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLobbyJoinRequested_t>.NativeClassPtr, 100674364);
				NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLobbyJoinRequested_t>.NativeClassPtr, 100674365);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLobbyJoinRequested_t>.NativeClassPtr, 100674366);
			}

			/// <summary>
			/// Passes the pointer to the base wrapper unchanged.
			/// </summary>
			public GameLobbyJoinRequested_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameLobbyJoinRequested_t>.NativeClassPtr)); }
			}
		}

		/// <summary>
		/// Proxy for the avatar-image nested callback type, following the same pattern.
		/// </summary>
		public abstract class AvatarImageLoaded_t : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			/// <summary>
			/// Returns whatever int the native method reports; the wrapper applies no range check.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28557, XrefRangeEnd = 28568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe int OnGetCallbackSizeBytes()
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Each nested type resolves its own class pointer by name instead of sharing the outer
			/// class's pointer.
			/// </summary>
			static AvatarImageLoaded_t()
			{
				Il2CppClassPointerStore<AvatarImageLoaded_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "AvatarImageLoaded_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarImageLoaded_t>.NativeClassPtr);
				NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarImageLoaded_t>.NativeClassPtr, 100674367);
				NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarImageLoaded_t>.NativeClassPtr, 100674368);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarImageLoaded_t>.NativeClassPtr, 100674369);
			}

			public AvatarImageLoaded_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AvatarImageLoaded_t>.NativeClassPtr)); }
			}
		}

		/// <summary>
		/// Proxy for the officer-list nested callback type.
		/// </summary>
		public abstract class ClanOfficerListResponse_t : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			/// <summary>
			/// Size comes from the runtime call, so the wrapper stays correct only while the native
			/// method's signature returns Int32.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28574, XrefRangeEnd = 28585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe int OnGetCallbackSizeBytes()
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Same lookup order as above; the tokens here identify this class's three methods.
			/// </summary>
			static ClanOfficerListResponse_t()
			{
				Il2CppClassPointerStore<ClanOfficerListResponse_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "ClanOfficerListResponse_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClanOfficerListResponse_t>.NativeClassPtr);
				NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanOfficerListResponse_t>.NativeClassPtr, 100674370);
				NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanOfficerListResponse_t>.NativeClassPtr, 100674371);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanOfficerListResponse_t>.NativeClassPtr, 100674372);
			}

			public ClanOfficerListResponse_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClanOfficerListResponse_t>.NativeClassPtr)); }
			}
		}

		/// <summary>
		/// Proxy for the rich-presence-update nested callback type.
		/// </summary>
		public abstract class FriendRichPresenceUpdate_t : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			/// <summary>
			/// Uses the handle cached by this type's static constructor, which the runtime
			/// guarantees has run before this static method executes.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28591, XrefRangeEnd = 28602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe int OnGetCallbackSizeBytes()
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Binds, initializes, then looks up handles by token, the same as its siblings.
			/// </summary>
			static FriendRichPresenceUpdate_t()
			{
				Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "FriendRichPresenceUpdate_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr);
				NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr, 100674373);
				NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr, 100674374);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr, 100674375);
			}

			public FriendRichPresenceUpdate_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr)); }
			}
		}

		/// <summary>
		/// Proxy for the rich-presence-join nested callback type.
		/// </summary>
		public abstract class GameRichPresenceJoinRequested_t : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			/// <summary>
			/// Native exception handling and Int32 unboxing match the sibling size methods.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28608, XrefRangeEnd = 28619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe int OnGetCallbackSizeBytes()
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// The name string and tokens must both match this class in the loaded metadata.
			/// </summary>
			static GameRichPresenceJoinRequested_t()
			{
				Il2CppClassPointerStore<GameRichPresenceJoinRequested_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GameRichPresenceJoinRequested_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameRichPresenceJoinRequested_t>.NativeClassPtr);
				NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameRichPresenceJoinRequested_t>.NativeClassPtr, 100674376);
				NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameRichPresenceJoinRequested_t>.NativeClassPtr, 100674377);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameRichPresenceJoinRequested_t>.NativeClassPtr, 100674378);
			}

			public GameRichPresenceJoinRequested_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameRichPresenceJoinRequested_t>.NativeClassPtr)); }
			}
		}

		public abstract partial class GameConnectedClanChatMsg_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Same three handle fields as the sibling types, used by the size method below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			/// <summary>
			/// Invokes the cached native size method statically, rethrows any native exception, and
			/// unboxes the Int32 result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28625, XrefRangeEnd = 28636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe int OnGetCallbackSizeBytes()
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}
}
