/*
 * Exposes nested callback wrapper classes under SteamCallbacks. Each one mirrors a native IL2CPP
 * class with the same nested name and forwards calls into it through the IL2CPP runtime. For each
 * class, the static constructor resolves the native class pointer as a nested type of
 * SteamCallbacks, initializes that class, and looks up three method-info pointers by token into
 * readonly static fields. OnGetCallbackSizeBytes invokes the native static method through one of
 * those pointers, turns a native exception into a managed one, and unboxes the returned integer.
 * The per-type entry in Il2CppClassPointerStore is the shared state: the static constructors write
 * it, and the Il2CppType properties read it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Steamworks
{
	public abstract partial class SteamCallbacks : Il2CppSystem.Object
	{
		public abstract partial class P2PSessionConnectFail_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Returns the integer that the native static OnGetCallbackSizeBytes of
			/// P2PSessionConnectFail_t produces. Reading the method-info field triggers this
			/// class's static constructor first, so the pointer is resolved before the invoke runs.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30019, XrefRangeEnd = 30030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				// Receives the native exception object, if any. It starts as IntPtr.Zero, which
				// RaiseExceptionIfNecessary treats as no exception.
				IntPtr intPtr = default(IntPtr);
				// The native method takes no parameters, so the argument array is null rather than
				// an empty buffer.
				void** args = null;
				// IntPtr.Zero is passed as the instance because the target is static. The result
				// is a boxed native object, not a raw int.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, args, ref intPtr);
				// This check runs before unboxing, so a failure inside the native call surfaces as
				// a managed exception instead of the boxed result being read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox returns a pointer to the value inside the boxed object.
				// Dereferencing it as int* yields the 32-bit result.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// The order of steps matters. The class pointer must be stored before class_init and
			/// the token lookups use it, and SteamCallbacks's own pointer must already be set,
			/// because the nested lookup is made inside that parent class.
			/// </summary>
			static P2PSessionConnectFail_t()
			{
				// The string must match the native nested type name exactly, since the lookup is
				// by name inside the parent class.
				Il2CppClassPointerStore<P2PSessionConnectFail_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "P2PSessionConnectFail_t");
				// Runs the native class initializer, so the native side's static state is ready
				// before any of its methods are invoked through this wrapper.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P2PSessionConnectFail_t>.NativeClassPtr);
				// The three tokens for this class are consecutive: 100674625 for run-callback, 626
				// for call-result and 627 for size. The next class continues at 628.
				NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PSessionConnectFail_t>.NativeClassPtr, 100674625u);
				NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PSessionConnectFail_t>.NativeClassPtr, 100674626u);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PSessionConnectFail_t>.NativeClassPtr, 100674627u);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer. The class is abstract, so only
			/// a derived wrapper can call this constructor.
			/// </summary>
			public P2PSessionConnectFail_t(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Builds a managed Il2CppSystem.Type from the class pointer stored by the static
			/// constructor. Il2CppType.Of&lt;T&gt;() gives the same information.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<P2PSessionConnectFail_t>.NativeClassPtr));
		}

		/// <summary>
		/// Follows the same layout as P2PSessionConnectFail_t, but for the native nested type
		/// SocketStatusCallback_t. All three method-info fields are declared directly in this
		/// class.
		/// </summary>
		public abstract class SocketStatusCallback_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Method info for the native static run-callback method that takes one IntPtr. It is
			/// readonly, so only this class's static constructor assigns it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			/// <summary>
			/// Method info for the native call-result method whose signature is IntPtr, Boolean and
			/// UInt64. It is set once by the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			/// <summary>
			/// Method info used by OnGetCallbackSizeBytes below. It is IntPtr.Zero until the static
			/// constructor has run.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			/// <summary>
			/// Invokes the native static size method of SocketStatusCallback_t with no arguments
			/// and no instance, then reads the boxed Int32 it returns.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30036, XrefRangeEnd = 30047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr intPtr = default(IntPtr);
				void** args = null;
				// The instance argument is zero because the method is static, and the null args
				// means no parameters are sent.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// This reads four bytes from the unboxed payload, which matches the Int32 in the
				// native method's signature.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Resolves this nested type under SteamCallbacks, initializes it, and then fills the
			/// three readonly fields with tokens 100674628 through 100674630.
			/// </summary>
			static SocketStatusCallback_t()
			{
				Il2CppClassPointerStore<SocketStatusCallback_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SocketStatusCallback_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocketStatusCallback_t>.NativeClassPtr);
				// The tokens follow straight on from P2PSessionConnectFail_t's last token,
				// 100674627.
				NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketStatusCallback_t>.NativeClassPtr, 100674628u);
				NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketStatusCallback_t>.NativeClassPtr, 100674629u);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketStatusCallback_t>.NativeClassPtr, 100674630u);
			}

			/// <summary>
			/// Attaches the wrapper to a native object pointer that already exists, and allocates
			/// nothing on the native side.
			/// </summary>
			public SocketStatusCallback_t(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reads the class pointer that the static constructor stored for
			/// SocketStatusCallback_t.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SocketStatusCallback_t>.NativeClassPtr));
		}

		/// <summary>
		/// Wraps the native nested type RemoteStorageAppSyncedClient_t and uses the same
		/// three-pointer pattern.
		/// </summary>
		public abstract class RemoteStorageAppSyncedClient_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Set only by the static constructor, from token 100674631.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			/// <summary>
			/// Calls the native size method through the stored method info, raises any native
			/// exception, and returns the unboxed Int32.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30053, XrefRangeEnd = 30064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr intPtr = default(IntPtr);
				void** args = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed result is read only after the exception check, so a failed invoke
				// never reaches this line.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Its tokens 100674631 to 100674633 run in the same order as the field declarations:
			/// run-callback, call-result, size.
			/// </summary>
			static RemoteStorageAppSyncedClient_t()
			{
				// The class pointer goes into the store before class_init and the token lookups,
				// because both of them read it from there.
				Il2CppClassPointerStore<RemoteStorageAppSyncedClient_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageAppSyncedClient_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorageAppSyncedClient_t>.NativeClassPtr);
				NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageAppSyncedClient_t>.NativeClassPtr, 100674631u);
				NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageAppSyncedClient_t>.NativeClassPtr, 100674632u);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageAppSyncedClient_t>.NativeClassPtr, 100674633u);
			}

			/// <summary>
			/// Binds this wrapper to an existing native RemoteStorageAppSyncedClient_t object.
			/// </summary>
			public RemoteStorageAppSyncedClient_t(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStorageAppSyncedClient_t>.NativeClassPtr));
		}

		/// <summary>
		/// Wraps the native nested type RemoteStorageAppSyncedServer_t, whose method tokens run
		/// from 100674634 to 100674636.
		/// </summary>
		public abstract class RemoteStorageAppSyncedServer_t : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			/// <summary>
			/// The same invoke, check and unbox sequence, applied to this class's size method
			/// pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30070, XrefRangeEnd = 30081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr intPtr = default(IntPtr);
				void** args = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Fills the store entry for this type, then the three method-info fields. A lookup
			/// with an empty store entry would have no class to search.
			/// </summary>
			static RemoteStorageAppSyncedServer_t()
			{
				Il2CppClassPointerStore<RemoteStorageAppSyncedServer_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageAppSyncedServer_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorageAppSyncedServer_t>.NativeClassPtr);
				NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageAppSyncedServer_t>.NativeClassPtr, 100674634u);
				NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageAppSyncedServer_t>.NativeClassPtr, 100674635u);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageAppSyncedServer_t>.NativeClassPtr, 100674636u);
			}

			/// <summary>
			/// Binds to an existing native object. It is abstract, so concrete wrappers derive from
			/// it.
			/// </summary>
			public RemoteStorageAppSyncedServer_t(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStorageAppSyncedServer_t>.NativeClassPtr));
		}

		/// <summary>
		/// Wraps the native nested type RemoteStorageAppSyncProgress_t, whose tokens run from
		/// 100674637 to 100674639.
		/// </summary>
		public abstract class RemoteStorageAppSyncProgress_t : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			/// <summary>
			/// Returns the native size value as an int. A native exception becomes a managed throw
			/// before any unboxing happens.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30087, XrefRangeEnd = 30098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr intPtr = default(IntPtr);
				void** args = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Runs once per AppDomain before the first static member is used, so
			/// OnGetCallbackSizeBytes always sees resolved pointers.
			/// </summary>
			static RemoteStorageAppSyncProgress_t()
			{
				Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageAppSyncProgress_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr);
				NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr, 100674637u);
				NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr, 100674638u);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr, 100674639u);
			}

			public RemoteStorageAppSyncProgress_t(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr));
		}

		/// <summary>
		/// Wraps the native nested type RemoteStorageAppSyncStatusCheck_t, whose tokens run from
		/// 100674640 to 100674642.
		/// </summary>
		public abstract class RemoteStorageAppSyncStatusCheck_t : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			/// <summary>
			/// Performs the static native invoke with no arguments. The result is a boxed Int32
			/// that is unboxed in place.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30104, XrefRangeEnd = 30115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr intPtr = default(IntPtr);
				void** args = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Resolves the nested class by name, initializes it, and looks up the three methods in
			/// declaration order.
			/// </summary>
			static RemoteStorageAppSyncStatusCheck_t()
			{
				Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageAppSyncStatusCheck_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr);
				NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr, 100674640u);
				NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr, 100674641u);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr, 100674642u);
			}

			public RemoteStorageAppSyncStatusCheck_t(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr));
		}

		/// <summary>
		/// Wraps the native nested type RemoteStorageFileShareResult_t, whose tokens run from
		/// 100674643 to 100674645.
		/// </summary>
		public abstract class RemoteStorageFileShareResult_t : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			/// <summary>
			/// Forwards to the native static size method and unboxes its Int32 result after the
			/// exception check.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30121, XrefRangeEnd = 30132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr intPtr = default(IntPtr);
				void** args = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// The store entry written here is what the Il2CppType property and the token lookups
			/// below read.
			/// </summary>
			static RemoteStorageFileShareResult_t()
			{
				Il2CppClassPointerStore<RemoteStorageFileShareResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageFileShareResult_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorageFileShareResult_t>.NativeClassPtr);
				NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageFileShareResult_t>.NativeClassPtr, 100674643u);
				NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageFileShareResult_t>.NativeClassPtr, 100674644u);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageFileShareResult_t>.NativeClassPtr, 100674645u);
			}

			public RemoteStorageFileShareResult_t(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStorageFileShareResult_t>.NativeClassPtr));
		}

		/// <summary>
		/// Wraps the native nested type RemoteStoragePublishFileResult_t, whose tokens run from
		/// 100674646 to 100674648.
		/// </summary>
		public abstract class RemoteStoragePublishFileResult_t : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			/// <summary>
			/// Invokes the native size method with a zero instance and no arguments, then reads the
			/// unboxed Int32.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30138, XrefRangeEnd = 30149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr intPtr = default(IntPtr);
				void** args = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// This class's tokens continue the run of three per class, and the final one,
			/// 100674648, resolves the size method.
			/// </summary>
			static RemoteStoragePublishFileResult_t()
			{
				Il2CppClassPointerStore<RemoteStoragePublishFileResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStoragePublishFileResult_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStoragePublishFileResult_t>.NativeClassPtr);
				NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishFileResult_t>.NativeClassPtr, 100674646u);
				NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishFileResult_t>.NativeClassPtr, 100674647u);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishFileResult_t>.NativeClassPtr, 100674648u);
			}

			public RemoteStoragePublishFileResult_t(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStoragePublishFileResult_t>.NativeClassPtr));
		}

		public abstract partial class RemoteStorageDeletePublishedFileResult_t : Il2CppSystem.Object
		{
			/// <summary>
			/// These readonly statics can be assigned only in this type's static constructor, which
			/// C# runs once before the first static access.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			/// <summary>
			/// Holds the call-result method info for RemoteStorageDeletePublishedFileResult_t,
			/// whose signature is IntPtr, Boolean and UInt64.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			/// <summary>
			/// Holds the size-method info for this class. It stays IntPtr.Zero unless the static
			/// constructor assigns it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
		}
	}
}
