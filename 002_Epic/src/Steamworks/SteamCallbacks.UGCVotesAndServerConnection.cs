/*
 * Exposes a group of Steam callback classes from the IL2CPP runtime to managed code as thin
 * wrapper classes nested in SteamCallbacks. A wrapper's static constructor finds its native class
 * as a nested type of SteamCallbacks by name, initializes that class in the runtime, and caches
 * method-info handles looked up by metadata token in static readonly fields. The static methods
 * pass a cached handle to il2cpp_runtime_invoke, turn any native exception into a managed throw,
 * and unbox the returned value. The pointer constructors only wrap an existing native object, and
 * the Il2CppType properties map the cached class pointer back to a runtime type object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks
{
	public abstract partial class SteamCallbacks : Il2CppSystem.Object
	{
		public abstract partial class SetUserItemVoteResult_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once, before the first use of any static member of this wrapper, so the class
			/// pointer and method handles are in place before anything reads them. The nested
			/// lookup starts from the outer SteamCallbacks class pointer, so that pointer has to
			/// refer to a valid class when this runs.
			/// </summary>
			static SetUserItemVoteResult_t()
			{
				// Nested classes are looked up through their declaring class, here by simple name;
				// the result goes into the pointer store keyed by this wrapper type, which the
				// token lookups below and the Il2CppType getter read.
				Il2CppClassPointerStore<SteamCallbacks.SetUserItemVoteResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SetUserItemVoteResult_t");
				// Asks the runtime to set up the native class, including its static data, before
				// any of its methods are invoked through the handles resolved on the next lines.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.SetUserItemVoteResult_t>.NativeClassPtr);
				// Each token lookup searches the class pointer stored two steps earlier, so these
				// lines must stay after that store; the three tokens are consecutive, one per
				// native method this wrapper holds a handle for.
				SteamCallbacks.SetUserItemVoteResult_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SetUserItemVoteResult_t>.NativeClassPtr, 100674742);
				SteamCallbacks.SetUserItemVoteResult_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SetUserItemVoteResult_t>.NativeClassPtr, 100674743);
				SteamCallbacks.SetUserItemVoteResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SetUserItemVoteResult_t>.NativeClassPtr, 100674744);
			}

			/// <summary>
			/// Wraps a native object that already exists: the pointer goes to the base
			/// Il2CppSystem.Object, and nothing is allocated or initialized on the native side.
			/// </summary>
			public SetUserItemVoteResult_t(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The false argument makes any use of this property a compiler warning rather than an
			/// error, so existing callers still build.
			/// </summary>
			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Goes from the cached class pointer to the runtime's type handle, then wraps
					// that handle as an Il2CppSystem.Type, so the result describes the native
					// class rather than this managed wrapper.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.SetUserItemVoteResult_t>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Abstract, so it can't be created with new; code reaches it through its static members
		/// or, from a derived type, through the pointer constructor.
		/// </summary>
		public abstract class GetUserItemVoteResult_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Method-info handle for the native static handler that takes one pointer; as a static
			/// IntPtr it is zero until the static constructor assigns it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			/// <summary>
			/// These attributes carry cross-reference scan data for the interop library's tooling
			/// and have no effect on what the method does when called.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30699, XrefRangeEnd = 30710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				// Receives a pointer to a native exception object if the invoked method throws;
				// starting at zero lets zero mean no exception.
				IntPtr exc = default(IntPtr);
				// The native method takes no parameters, so a null argument array is passed to the
				// runtime.
				void* val = null;
				// The method is static, so IntPtr.Zero stands in for the instance; calling this
				// static method runs the static constructor first, which is what makes the handle
				// read here non-zero.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GetUserItemVoteResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)val, ref exc);
				// Throws a managed exception when exc is non-zero, so on a native failure control
				// leaves here and the unboxing on the next line is skipped.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime hands back value types boxed; unboxing yields a pointer to the boxed
				// data, read as a 32-bit int. For example, a boxed 24 yields a pointer to those
				// four bytes and the method returns 24.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Same setup sequence as the vote-setting wrapper, applied to GetUserItemVoteResult_t;
			/// it finishes before the first call to OnGetCallbackSizeBytes reaches its invoke.
			/// </summary>
			static GetUserItemVoteResult_t()
			{
				// The string must match the native nested class's name exactly, since this lookup
				// is by name alone.
				Il2CppClassPointerStore<SteamCallbacks.GetUserItemVoteResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GetUserItemVoteResult_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.GetUserItemVoteResult_t>.NativeClassPtr);
				// The tokens continue the run used by the previous wrapper; the three assignments
				// can go in any order among themselves, as long as they follow the class-pointer
				// store.
				SteamCallbacks.GetUserItemVoteResult_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GetUserItemVoteResult_t>.NativeClassPtr, 100674745);
				SteamCallbacks.GetUserItemVoteResult_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GetUserItemVoteResult_t>.NativeClassPtr, 100674746);
				SteamCallbacks.GetUserItemVoteResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GetUserItemVoteResult_t>.NativeClassPtr, 100674747);
			}

			/// <summary>
			/// Only passes the given native pointer to the base constructor, so the wrapper and the
			/// native object refer to the same instance.
			/// </summary>
			public GetUserItemVoteResult_t(IntPtr pointer) : base(pointer)
			{
			}

			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Keyed by this wrapper's own class pointer, so the returned type describes
					// GetUserItemVoteResult_t and not any other callback class.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.GetUserItemVoteResult_t>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Same layout as the other wrappers: three handles filled by its static constructor and
		/// one managed entry point for the size query.
		/// </summary>
		public abstract class StartPlaytimeTrackingResult_t : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			/// <summary>
			/// Handle for the parameterless size method; OnGetCallbackSizeBytes below is the only
			/// member of this class that reads it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30716, XrefRangeEnd = 30727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr exc = default(IntPtr);
				void* val = null;
				// Uses the handle for StartPlaytimeTrackingResult_t, not a shared one; copying
				// this method into another wrapper without changing the class name here would
				// invoke the wrong native method.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.StartPlaytimeTrackingResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)val, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Returns the unboxed int as is, with no range check or conversion.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Resolves the class first, then initializes it, then fetches handles; reordering
			/// these would look up methods against a pointer not yet stored.
			/// </summary>
			static StartPlaytimeTrackingResult_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.StartPlaytimeTrackingResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "StartPlaytimeTrackingResult_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.StartPlaytimeTrackingResult_t>.NativeClassPtr);
				// Token lookup is relative to this class pointer, so the same token would not
				// resolve the same way against a different class.
				SteamCallbacks.StartPlaytimeTrackingResult_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.StartPlaytimeTrackingResult_t>.NativeClassPtr, 100674748);
				SteamCallbacks.StartPlaytimeTrackingResult_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.StartPlaytimeTrackingResult_t>.NativeClassPtr, 100674749);
				SteamCallbacks.StartPlaytimeTrackingResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.StartPlaytimeTrackingResult_t>.NativeClassPtr, 100674750);
			}

			/// <summary>
			/// Pointer wrapper constructor; all native state stays on the native object it points
			/// to.
			/// </summary>
			public StartPlaytimeTrackingResult_t(IntPtr pointer) : base(pointer)
			{
			}

			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Builds a fresh Il2CppSystem.Type wrapper on each read from the cached class
					// pointer.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.StartPlaytimeTrackingResult_t>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Wrapper for StopPlaytimeTrackingResult_t, the counterpart of the start wrapper above,
		/// with an identical structure and its own handles.
		/// </summary>
		public abstract class StopPlaytimeTrackingResult_t : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30733, XrefRangeEnd = 30744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr exc = default(IntPtr);
				void* val = null;
				// Invokes the stop wrapper's size method with no instance and no arguments; exc is
				// filled by reference if it throws.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.StopPlaytimeTrackingResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)val, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The pointer from unboxing is read right away, while the boxed result it points
				// into is still in hand.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// The first access to any static member here, including the size method, runs this
			/// before that member's body.
			/// </summary>
			static StopPlaytimeTrackingResult_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.StopPlaytimeTrackingResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "StopPlaytimeTrackingResult_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.StopPlaytimeTrackingResult_t>.NativeClassPtr);
				// Tokens for this wrapper follow straight on from those of
				// StartPlaytimeTrackingResult_t.
				SteamCallbacks.StopPlaytimeTrackingResult_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.StopPlaytimeTrackingResult_t>.NativeClassPtr, 100674751);
				SteamCallbacks.StopPlaytimeTrackingResult_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.StopPlaytimeTrackingResult_t>.NativeClassPtr, 100674752);
				SteamCallbacks.StopPlaytimeTrackingResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.StopPlaytimeTrackingResult_t>.NativeClassPtr, 100674753);
			}

			/// <summary>
			/// Nothing beyond handing the pointer to the base type happens here.
			/// </summary>
			public StopPlaytimeTrackingResult_t(IntPtr pointer) : base(pointer)
			{
			}

			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Same handle-to-type conversion, keyed by the stop wrapper's class pointer.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.StopPlaytimeTrackingResult_t>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Wrapper for the SteamServersConnected_t callback class, set up and queried the same way
		/// as the playtime wrappers.
		/// </summary>
		public abstract class SteamServersConnected_t : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30750, XrefRangeEnd = 30761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr exc = default(IntPtr);
				void* val = null;
				// Runs the native size method through the handle cached for this class; any native
				// exception is reported through exc instead of being thrown here.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamServersConnected_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)val, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			static SteamServersConnected_t()
			{
				// Stores the nested class pointer under this wrapper type, where the token lookups
				// and Il2CppType below read it.
				Il2CppClassPointerStore<SteamCallbacks.SteamServersConnected_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamServersConnected_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.SteamServersConnected_t>.NativeClassPtr);
				SteamCallbacks.SteamServersConnected_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamServersConnected_t>.NativeClassPtr, 100674754);
				SteamCallbacks.SteamServersConnected_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamServersConnected_t>.NativeClassPtr, 100674755);
				SteamCallbacks.SteamServersConnected_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamServersConnected_t>.NativeClassPtr, 100674756);
			}

			/// <summary>
			/// Exposes an existing native object through this wrapper without creating one.
			/// </summary>
			public SteamServersConnected_t(IntPtr pointer) : base(pointer)
			{
			}

			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Maps this wrapper's class pointer to the runtime type object.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.SteamServersConnected_t>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Wrapper for SteamServerConnectFailure_t; its members mirror the connected wrapper, with
		/// their own class pointer and tokens.
		/// </summary>
		public abstract class SteamServerConnectFailure_t : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30767, XrefRangeEnd = 30778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr exc = default(IntPtr);
				void* val = null;
				// The argument array stays null because the native method has no parameters to
				// marshal.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamServerConnectFailure_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)val, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The int read here is exactly what the native method returned.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			static SteamServerConnectFailure_t()
			{
				// A lookup by a misspelled name would not find this class, so the string has to
				// match the native type name.
				Il2CppClassPointerStore<SteamCallbacks.SteamServerConnectFailure_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamServerConnectFailure_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.SteamServerConnectFailure_t>.NativeClassPtr);
				// Handles are assigned inside the static constructor, which is the only place a
				// static readonly field may be set after its declaration.
				SteamCallbacks.SteamServerConnectFailure_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamServerConnectFailure_t>.NativeClassPtr, 100674757);
				SteamCallbacks.SteamServerConnectFailure_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamServerConnectFailure_t>.NativeClassPtr, 100674758);
				SteamCallbacks.SteamServerConnectFailure_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamServerConnectFailure_t>.NativeClassPtr, 100674759);
			}

			public SteamServerConnectFailure_t(IntPtr pointer) : base(pointer)
			{
			}

			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.SteamServerConnectFailure_t>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Wrapper for SteamServersDisconnected_t, following the same three-handle pattern.
		/// </summary>
		public abstract class SteamServersDisconnected_t : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30784, XrefRangeEnd = 30795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr exc = default(IntPtr);
				void* val = null;
				// Static invocation: no target object, no arguments, result returned boxed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamServersDisconnected_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)val, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			static SteamServersDisconnected_t()
			{
				// Finds the disconnected class inside SteamCallbacks before initialization and
				// token lookups use it.
				Il2CppClassPointerStore<SteamCallbacks.SteamServersDisconnected_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamServersDisconnected_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.SteamServersDisconnected_t>.NativeClassPtr);
				SteamCallbacks.SteamServersDisconnected_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamServersDisconnected_t>.NativeClassPtr, 100674760);
				SteamCallbacks.SteamServersDisconnected_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamServersDisconnected_t>.NativeClassPtr, 100674761);
				SteamCallbacks.SteamServersDisconnected_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamServersDisconnected_t>.NativeClassPtr, 100674762);
			}

			/// <summary>
			/// Keeps only the native pointer; no other state is held by the wrapper.
			/// </summary>
			public SteamServersDisconnected_t(IntPtr pointer) : base(pointer)
			{
			}

			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.SteamServersDisconnected_t>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Wrapper for ClientGameServerDeny_t, with the same static setup and size query as the
		/// server connection wrappers.
		/// </summary>
		public abstract class ClientGameServerDeny_t : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30801, XrefRangeEnd = 30812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr exc = default(IntPtr);
				void* val = null;
				// exc is passed by reference so the runtime can report a thrown native exception
				// back to this method.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.ClientGameServerDeny_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)val, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			static ClientGameServerDeny_t()
			{
				// The class pointer saved here is the one every later lookup and type query for
				// this wrapper uses.
				Il2CppClassPointerStore<SteamCallbacks.ClientGameServerDeny_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "ClientGameServerDeny_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.ClientGameServerDeny_t>.NativeClassPtr);
				SteamCallbacks.ClientGameServerDeny_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.ClientGameServerDeny_t>.NativeClassPtr, 100674763);
				SteamCallbacks.ClientGameServerDeny_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.ClientGameServerDeny_t>.NativeClassPtr, 100674764);
				SteamCallbacks.ClientGameServerDeny_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.ClientGameServerDeny_t>.NativeClassPtr, 100674765);
			}

			/// <summary>
			/// Wraps a native ClientGameServerDeny_t object by pointer.
			/// </summary>
			public ClientGameServerDeny_t(IntPtr pointer) : base(pointer)
			{
			}

			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Returns the runtime type for ClientGameServerDeny_t from its cached class
					// pointer.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.ClientGameServerDeny_t>.NativeClassPtr));
				}
			}
		}

		public abstract partial class IPCFailure_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle slot for the IPCFailure_t callback handler; it holds zero until a static
			/// constructor assigns it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			/// <summary>
			/// Cross-reference scan data for the interop tooling; the method itself doesn't read
			/// it.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30818, XrefRangeEnd = 30829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr exc = default(IntPtr);
				void* val = null;
				// Reads the IPCFailure_t size handle and invokes it statically, with no arguments.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.IPCFailure_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)val, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the returned value and reads it as an int; this runs only when no native
				// exception was raised.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}
}
