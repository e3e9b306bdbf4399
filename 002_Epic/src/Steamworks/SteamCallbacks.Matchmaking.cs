/*
 * Gives managed code access to a set of native IL2CPP classes nested inside SteamCallbacks. Each
 * wrapper's static constructor finds its native class by name under the SteamCallbacks class
 * pointer and runs that class's native initializer. It then resolves three method-info pointers by
 * metadata token into static fields. OnGetCallbackSizeBytes reads one of those pointers, calls the
 * native static method through il2cpp_runtime_invoke, turns a native exception into a managed
 * throw and unboxes the Int32 result. The IntPtr constructors bind a wrapper to an existing native
 * object, and the Il2CppType properties turn the stored class pointer into a runtime type object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Steamworks
{
	public abstract partial class SteamCallbacks : Il2CppSystem.Object
	{
		public abstract partial class LobbyDataUpdate_t : Il2CppSystem.Object
		{
			/// <summary>
			/// The SteamCallbacks class pointer is the parent for the nested-name lookup, so it
			/// must already hold a valid native class before this constructor can find
			/// LobbyDataUpdate_t.
			/// </summary>
			static LobbyDataUpdate_t()
			{
				// The result is kept in the generic store keyed by this wrapper type, and every
				// later step and the Il2CppType property read it back from there.
				Il2CppClassPointerStore<SteamCallbacks.LobbyDataUpdate_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LobbyDataUpdate_t");
				// Runs the native class's own static setup before any of its methods are resolved
				// or called; it needs the pointer stored on the line above.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.LobbyDataUpdate_t>.NativeClassPtr);
				// Each method is picked by metadata token within the class pointer stored above,
				// which is why the class lookup has to come first.
				SteamCallbacks.LobbyDataUpdate_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyDataUpdate_t>.NativeClassPtr, 100674550);
				SteamCallbacks.LobbyDataUpdate_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyDataUpdate_t>.NativeClassPtr, 100674551);
				SteamCallbacks.LobbyDataUpdate_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyDataUpdate_t>.NativeClassPtr, 100674552);
			}

			/// <summary>
			/// Binds the wrapper to a native object that already exists; the body is empty, so all
			/// handling of the pointer is left to the base class.
			/// </summary>
			public LobbyDataUpdate_t(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Turns the stored class pointer into a native type, then into an
					// Il2CppSystem.Type. Because it is declared with new, it replaces the
					// inherited static member of the same name for code that names this class.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.LobbyDataUpdate_t>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Declared abstract, so it is never constructed directly; its public IntPtr constructor
		/// can only be reached from a derived class.
		/// </summary>
		public abstract class LobbyChatUpdate_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Each call crosses into the native runtime and returns the native method's result;
			/// nothing is cached here, so repeated calls invoke the method again.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29611, XrefRangeEnd = 29622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				// Out slot for a native exception; it keeps its default value unless the call
				// throws.
				IntPtr obj = default(IntPtr);
				// IntPtr.Zero as the instance and a null argument array fit a static native method
				// that takes no parameters. Reading the pointer field guarantees the static
				// constructor has already resolved it.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.LobbyChatUpdate_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref obj);
				// Must run before the unbox: a failed call throws here as a managed exception, so
				// the read below only happens after the call succeeded.
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// The Int32 comes back boxed. il2cpp_object_unbox yields the address of the value
				// inside the box, and that address is read as a 32-bit int, so a native result of
				// 24 is returned as 24.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			static LobbyChatUpdate_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.LobbyChatUpdate_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LobbyChatUpdate_t");
				// Runs only after the class pointer exists, since the native initializer is handed
				// that pointer.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.LobbyChatUpdate_t>.NativeClassPtr);
				SteamCallbacks.LobbyChatUpdate_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyChatUpdate_t>.NativeClassPtr, 100674553);
				SteamCallbacks.LobbyChatUpdate_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyChatUpdate_t>.NativeClassPtr, 100674554);
				SteamCallbacks.LobbyChatUpdate_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyChatUpdate_t>.NativeClassPtr, 100674555);
			}

			public LobbyChatUpdate_t(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.LobbyChatUpdate_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Set once by the static constructor and never reassigned, since readonly allows
			/// assignment only there.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
		}

		public abstract class LobbyChatMsg_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Same pattern as the other wrappers, but it reads this class's own method-info
			/// pointer, so each wrapper calls its own native method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29628, XrefRangeEnd = 29639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr obj = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.LobbyChatMsg_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			static LobbyChatMsg_t()
			{
				// The string passed here is the only link to the native nested class. Renaming the
				// wrapper type does not change which native class is found.
				Il2CppClassPointerStore<SteamCallbacks.LobbyChatMsg_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LobbyChatMsg_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.LobbyChatMsg_t>.NativeClassPtr);
				SteamCallbacks.LobbyChatMsg_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyChatMsg_t>.NativeClassPtr, 100674556);
				SteamCallbacks.LobbyChatMsg_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyChatMsg_t>.NativeClassPtr, 100674557);
				SteamCallbacks.LobbyChatMsg_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyChatMsg_t>.NativeClassPtr, 100674558);
			}

			public LobbyChatMsg_t(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.LobbyChatMsg_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Written only in the static constructor above, which sets all three pointers
			/// together.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
		}

		public abstract class LobbyGameCreated_t : Il2CppSystem.Object
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29645, XrefRangeEnd = 29656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr obj = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.LobbyGameCreated_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Runs once, before the first static member access or instance construction; calling
			/// OnGetCallbackSizeBytes first is enough to trigger it.
			/// </summary>
			static LobbyGameCreated_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.LobbyGameCreated_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LobbyGameCreated_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.LobbyGameCreated_t>.NativeClassPtr);
				SteamCallbacks.LobbyGameCreated_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyGameCreated_t>.NativeClassPtr, 100674559);
				SteamCallbacks.LobbyGameCreated_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyGameCreated_t>.NativeClassPtr, 100674560);
				SteamCallbacks.LobbyGameCreated_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyGameCreated_t>.NativeClassPtr, 100674561);
			}

			public LobbyGameCreated_t(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Reads the same class pointer that the static constructor stored, so reading
					// this property also triggers that constructor first.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.LobbyGameCreated_t>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
		}

		public abstract class LobbyMatchList_t : Il2CppSystem.Object
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29662, XrefRangeEnd = 29673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr obj = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.LobbyMatchList_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// The dereference treats the boxed value as an Int32, matching the return type of
				// the method this pointer was resolved to.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			static LobbyMatchList_t()
			{
				// The parent pointer comes from the same generic store, keyed by SteamCallbacks
				// instead of this wrapper type.
				Il2CppClassPointerStore<SteamCallbacks.LobbyMatchList_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LobbyMatchList_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.LobbyMatchList_t>.NativeClassPtr);
				SteamCallbacks.LobbyMatchList_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyMatchList_t>.NativeClassPtr, 100674562);
				SteamCallbacks.LobbyMatchList_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyMatchList_t>.NativeClassPtr, 100674563);
				SteamCallbacks.LobbyMatchList_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyMatchList_t>.NativeClassPtr, 100674564);
			}

			public LobbyMatchList_t(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.LobbyMatchList_t>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
		}

		public abstract class LobbyKicked_t : Il2CppSystem.Object
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29679, XrefRangeEnd = 29690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr obj = default(IntPtr);
				// A null argument array is passed because the native method takes no parameters. A
				// method with parameters would need an array holding a pointer to each argument
				// value.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.LobbyKicked_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			static LobbyKicked_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.LobbyKicked_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LobbyKicked_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.LobbyKicked_t>.NativeClassPtr);
				SteamCallbacks.LobbyKicked_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyKicked_t>.NativeClassPtr, 100674565);
				SteamCallbacks.LobbyKicked_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyKicked_t>.NativeClassPtr, 100674566);
				SteamCallbacks.LobbyKicked_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyKicked_t>.NativeClassPtr, 100674567);
			}

			public LobbyKicked_t(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.LobbyKicked_t>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
		}

		public abstract class LobbyCreated_t : Il2CppSystem.Object
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29696, XrefRangeEnd = 29707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr obj = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.LobbyCreated_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref obj);
				// Any exception raised here propagates to the caller unchanged; this method does
				// not catch it.
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			static LobbyCreated_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.LobbyCreated_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LobbyCreated_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.LobbyCreated_t>.NativeClassPtr);
				SteamCallbacks.LobbyCreated_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyCreated_t>.NativeClassPtr, 100674568);
				SteamCallbacks.LobbyCreated_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyCreated_t>.NativeClassPtr, 100674569);
				SteamCallbacks.LobbyCreated_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyCreated_t>.NativeClassPtr, 100674570);
			}

			public LobbyCreated_t(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.LobbyCreated_t>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
		}

		public abstract class FavoritesListAccountsUpdated_t : Il2CppSystem.Object
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29713, XrefRangeEnd = 29724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr obj = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.FavoritesListAccountsUpdated_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			static FavoritesListAccountsUpdated_t()
			{
				// Matched exactly as given, with no namespace or outer-class prefix; the parent
				// class pointer supplies the nesting.
				Il2CppClassPointerStore<SteamCallbacks.FavoritesListAccountsUpdated_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "FavoritesListAccountsUpdated_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.FavoritesListAccountsUpdated_t>.NativeClassPtr);
				SteamCallbacks.FavoritesListAccountsUpdated_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.FavoritesListAccountsUpdated_t>.NativeClassPtr, 100674571);
				SteamCallbacks.FavoritesListAccountsUpdated_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.FavoritesListAccountsUpdated_t>.NativeClassPtr, 100674572);
				SteamCallbacks.FavoritesListAccountsUpdated_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.FavoritesListAccountsUpdated_t>.NativeClassPtr, 100674573);
			}

			public FavoritesListAccountsUpdated_t(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.FavoritesListAccountsUpdated_t>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
		}

		public abstract partial class PlaybackStatusHasChanged_t : Il2CppSystem.Object
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29730, XrefRangeEnd = 29741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr obj = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.PlaybackStatusHasChanged_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Sets up the pointers read by OnGetCallbackSizeBytes above; placing the method before
			/// the constructor in the source does not change when the constructor runs.
			/// </summary>
			static PlaybackStatusHasChanged_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.PlaybackStatusHasChanged_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "PlaybackStatusHasChanged_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.PlaybackStatusHasChanged_t>.NativeClassPtr);
				SteamCallbacks.PlaybackStatusHasChanged_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.PlaybackStatusHasChanged_t>.NativeClassPtr, 100674574);
				SteamCallbacks.PlaybackStatusHasChanged_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.PlaybackStatusHasChanged_t>.NativeClassPtr, 100674575);
				SteamCallbacks.PlaybackStatusHasChanged_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.PlaybackStatusHasChanged_t>.NativeClassPtr, 100674576);
			}

			public PlaybackStatusHasChanged_t(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Static and readonly: one value shared by every instance and fixed once the static
			/// constructor finishes.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
		}
	}
}
