/*
 * Wraps nine abstract nested classes of SteamCallbacks as managed proxies over their IL2CPP
 * runtime classes. Each class's static constructor locates its native class by name inside the
 * native SteamCallbacks class and asks the runtime to initialize it. It then caches three native
 * method handles fetched by token from that class. Every class here except
 * FriendsEnumerateFollowingList_t also defines OnGetCallbackSizeBytes, which invokes the cached
 * size method through il2cpp_runtime_invoke and reads the boxed integer it returns. The shared
 * state is the per-type class pointer in Il2CppClassPointerStore plus the static handle fields,
 * all written by the static constructor, which C# runs before any static member of the class is
 * touched.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Steamworks
{
	public abstract partial class SteamCallbacks : Il2CppSystem.Object
	{
		public abstract partial class FriendsEnumerateFollowingList_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves this nested class in the native runtime and fills the static method
			/// handles; the following-list class runs the same three-step setup as the classes
			/// below it.
			/// </summary>
			static FriendsEnumerateFollowingList_t()
			{
				// The nested-type lookup searches inside the parent's native class, so
				// Il2CppClassPointerStore<SteamCallbacks> must already hold SteamCallbacks' class
				// pointer. The string has to match the nested class name exactly as the runtime
				// knows it.
				Il2CppClassPointerStore<SteamCallbacks.FriendsEnumerateFollowingList_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "FriendsEnumerateFollowingList_t");
				// Class init runs before any handle is fetched or invoked, so the native class's
				// static state is ready when the cached methods are called later.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.FriendsEnumerateFollowingList_t>.NativeClassPtr);
				// Each handle lookup reads the class pointer stored just above, so these
				// assignments must stay after that store. The three tokens are consecutive and are
				// assigned in a fixed order: run-callback, run-call-result, then size.
				FriendsEnumerateFollowingList_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.FriendsEnumerateFollowingList_t>.NativeClassPtr, 100674403);
				FriendsEnumerateFollowingList_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.FriendsEnumerateFollowingList_t>.NativeClassPtr, 100674404);
				FriendsEnumerateFollowingList_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.FriendsEnumerateFollowingList_t>.NativeClassPtr, 100674405);
			}

			/// <summary>
			/// Wraps an already existing native object at the given pointer; nothing is allocated
			/// on the native side. Because the class is abstract, only a derived class's
			/// constructor can reach this one.
			/// </summary>
			public FriendsEnumerateFollowingList_t(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Kept only for older callers; Il2CppType.Of&lt;T&gt;() resolves the same runtime
			/// type.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
	// Turns the cached class pointer into a runtime type handle and then into an
	// Il2CppSystem.Type, so it depends on the static constructor having stored that pointer.
	return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.FriendsEnumerateFollowingList_t>.NativeClassPtr));
				}
			}
		}

		public abstract class SetPersonaNameResponse_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle of the native static method that takes one pointer argument, filled by the
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			/// <summary>
			/// Handle of the native static method taking a pointer, a bool and a 64-bit value,
			/// filled by the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			/// <summary>
			/// Handle of the native parameterless static method that returns an int, read by
			/// OnGetCallbackSizeBytes.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			/// <summary>
			/// Returns the int produced by the native size method, invoked through the cached
			/// handle with no instance and no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28778, XrefRangeEnd = 28789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				// Receives the native exception object, if any; it stays zero when the call
				// returns normally.
				IntPtr value = default(IntPtr);
				// The instance pointer is IntPtr.Zero because the target is static, and the
				// argument array is null because it takes no parameters. The result comes back as
				// a boxed int object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SetPersonaNameResponse_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref value);
				// This must run before the unbox: if the native method threw, the returned pointer
				// holds no boxed int, and this call raises the error as a managed exception
				// instead.
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Unboxing yields a pointer to the int payload inside the boxed object, not a
				// copy.
				void* value2 = (void*)IL2CPP.il2cpp_object_unbox(intPtr);
				// Reads four bytes at that payload address; the value is whatever the native
				// method returned, with no range check here.
				return *(int*)value2;
			}

			/// <summary>
			/// Same setup order as the other classes: class pointer, class init, then three token
			/// lookups against that pointer.
			/// </summary>
			static SetPersonaNameResponse_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SetPersonaNameResponse_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr);
				// These tokens continue the run that ended with the following-list class, again in
				// run-callback, run-call-result, size order.
				SteamCallbacks.SetPersonaNameResponse_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr, 100674406);
				SteamCallbacks.SetPersonaNameResponse_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr, 100674407);
				SteamCallbacks.SetPersonaNameResponse_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr, 100674408);
			}

			/// <summary>
			/// Adopts the given native pointer as this proxy's object; the caller must pass a
			/// pointer to an object of this native class.
			/// </summary>
			public SetPersonaNameResponse_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
	// Uses the class pointer that the static constructor stored for SetPersonaNameResponse_t.
	return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr));
				}
			}
		}

		public abstract class GCMessageAvailable_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Each class owns its own set of three handle fields, so a handle from one class is
			/// never used to invoke another class's method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			/// <summary>
			/// The body matches SetPersonaNameResponse_t.OnGetCallbackSizeBytes except for the
			/// handle it invokes, GCMessageAvailable_t's size method.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28795, XrefRangeEnd = 28806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				// Zero means no exception; il2cpp_runtime_invoke writes an exception pointer here
				// when the native side throws.
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GCMessageAvailable_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref value);
				// Throws before the result pointer is touched, so a failed native call never
				// reaches the dereference below.
				Il2CppException.RaiseExceptionIfNecessary(value);
				void* value2 = (void*)IL2CPP.il2cpp_object_unbox(intPtr);
				// Reads the int out of the boxed result.
				return *(int*)value2;
			}

			/// <summary>
			/// Fills GCMessageAvailable_t's class pointer and handles; if this constructor throws,
			/// the type becomes unusable for the rest of the process.
			/// </summary>
			static GCMessageAvailable_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GCMessageAvailable_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr);
				// Lookups depend on the class pointer set two lines above.
				SteamCallbacks.GCMessageAvailable_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr, 100674409);
				SteamCallbacks.GCMessageAvailable_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr, 100674410);
				SteamCallbacks.GCMessageAvailable_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr, 100674411);
			}

			/// <summary>
			/// Proxy over an existing native instance; lifetime handling is left to the
			/// Il2CppSystem.Object base.
			/// </summary>
			public GCMessageAvailable_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
	// Resolves GCMessageAvailable_t's runtime type from its cached class pointer.
	return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr));
				}
			}
		}

		public abstract class GCMessageFailed_t : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			/// <summary>
			/// Calls GCMessageFailed_t's native size method and unboxes the int it returns.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28812, XrefRangeEnd = 28823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				// Exception slot for the native call, zero until the runtime reports a throw.
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GCMessageFailed_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref value);
				// Native exceptions surface here as managed ones, ahead of reading the result.
				Il2CppException.RaiseExceptionIfNecessary(value);
				void* value2 = (void*)IL2CPP.il2cpp_object_unbox(intPtr);
				return *(int*)value2;
			}

			/// <summary>
			/// Resolves GCMessageFailed_t by name under SteamCallbacks and caches its three
			/// handles.
			/// </summary>
			static GCMessageFailed_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.GCMessageFailed_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GCMessageFailed_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.GCMessageFailed_t>.NativeClassPtr);
				// Tokens follow directly on from GCMessageAvailable_t's three.
				SteamCallbacks.GCMessageFailed_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GCMessageFailed_t>.NativeClassPtr, 100674412);
				SteamCallbacks.GCMessageFailed_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GCMessageFailed_t>.NativeClassPtr, 100674413);
				SteamCallbacks.GCMessageFailed_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GCMessageFailed_t>.NativeClassPtr, 100674414);
			}

			/// <summary>
			/// Takes ownership of no new memory; it only records the pointer to the native object.
			/// </summary>
			public GCMessageFailed_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
	return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.GCMessageFailed_t>.NativeClassPtr));
				}
			}
		}

		public abstract class GSClientApprove_t : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			/// <summary>
			/// Returns GSClientApprove_t's size value from the native runtime, following the same
			/// invoke, check, unbox sequence.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28829, XrefRangeEnd = 28840)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr value = default(IntPtr);
				// Static call: no instance and no arguments are passed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GSClientApprove_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref value);
				// The exception check comes before unboxing for the same reason as in the other
				// size methods.
				Il2CppException.RaiseExceptionIfNecessary(value);
				void* value2 = (void*)IL2CPP.il2cpp_object_unbox(intPtr);
				// The result is read straight from the boxed object's payload.
				return *(int*)value2;
			}

			/// <summary>
			/// The name passed to the nested-type lookup is the only thing, besides the tokens,
			/// that differs from the other static constructors.
			/// </summary>
			static GSClientApprove_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.GSClientApprove_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GSClientApprove_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.GSClientApprove_t>.NativeClassPtr);
				// Handle assignments rely on GSClientApprove_t's class pointer being set first.
				SteamCallbacks.GSClientApprove_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GSClientApprove_t>.NativeClassPtr, 100674415);
				SteamCallbacks.GSClientApprove_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GSClientApprove_t>.NativeClassPtr, 100674416);
				SteamCallbacks.GSClientApprove_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GSClientApprove_t>.NativeClassPtr, 100674417);
			}

			/// <summary>
			/// Wraps a native GSClientApprove_t object by pointer.
			/// </summary>
			public GSClientApprove_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
	return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.GSClientApprove_t>.NativeClassPtr));
				}
			}
		}

		public abstract class GSClientDeny_t : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			/// <summary>
			/// Size lookup for GSClientDeny_t through its own cached handle.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28846, XrefRangeEnd = 28857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr value = default(IntPtr);
				// The returned pointer refers to a boxed int only when no exception was written
				// into value.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GSClientDeny_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				void* value2 = (void*)IL2CPP.il2cpp_object_unbox(intPtr);
				// Dereferences the unboxed payload as an int.
				return *(int*)value2;
			}

			/// <summary>
			/// Resolves GSClientDeny_t and caches its run-callback, run-call-result and size
			/// handles in that order.
			/// </summary>
			static GSClientDeny_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.GSClientDeny_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GSClientDeny_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.GSClientDeny_t>.NativeClassPtr);
				SteamCallbacks.GSClientDeny_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GSClientDeny_t>.NativeClassPtr, 100674418);
				SteamCallbacks.GSClientDeny_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GSClientDeny_t>.NativeClassPtr, 100674419);
				SteamCallbacks.GSClientDeny_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GSClientDeny_t>.NativeClassPtr, 100674420);
			}

			/// <summary>
			/// Proxy constructor; no native allocation happens here.
			/// </summary>
			public GSClientDeny_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
	return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.GSClientDeny_t>.NativeClassPtr));
				}
			}
		}

		public abstract class GSClientKick_t : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			/// <summary>
			/// Size lookup for GSClientKick_t; the flow is identical to the other size methods, so
			/// any change to that invoke pattern has to be made in each class.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28863, XrefRangeEnd = 28874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr value = default(IntPtr);
				// Invokes the static native size method with a null instance.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GSClientKick_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				void* value2 = (void*)IL2CPP.il2cpp_object_unbox(intPtr);
				// Returns the native int unchanged.
				return *(int*)value2;
			}

			/// <summary>
			/// Same three-stage initialization; the class must be initialized before its handles
			/// are invoked.
			/// </summary>
			static GSClientKick_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.GSClientKick_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GSClientKick_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.GSClientKick_t>.NativeClassPtr);
				SteamCallbacks.GSClientKick_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GSClientKick_t>.NativeClassPtr, 100674421);
				SteamCallbacks.GSClientKick_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GSClientKick_t>.NativeClassPtr, 100674422);
				SteamCallbacks.GSClientKick_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GSClientKick_t>.NativeClassPtr, 100674423);
			}

			/// <summary>
			/// Wraps an existing native GSClientKick_t object.
			/// </summary>
			public GSClientKick_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
	return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.GSClientKick_t>.NativeClassPtr));
				}
			}
		}

		public abstract class GSClientAchievementStatus_t : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			/// <summary>
			/// Size lookup for GSClientAchievementStatus_t, read from the native boxed return
			/// value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28880, XrefRangeEnd = 28891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GSClientAchievementStatus_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref value);
				// Converts a native throw into a managed exception before any memory is read.
				Il2CppException.RaiseExceptionIfNecessary(value);
				void* value2 = (void*)IL2CPP.il2cpp_object_unbox(intPtr);
				return *(int*)value2;
			}

			/// <summary>
			/// Resolves GSClientAchievementStatus_t under SteamCallbacks and caches its three
			/// handles.
			/// </summary>
			static GSClientAchievementStatus_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.GSClientAchievementStatus_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GSClientAchievementStatus_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.GSClientAchievementStatus_t>.NativeClassPtr);
				SteamCallbacks.GSClientAchievementStatus_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GSClientAchievementStatus_t>.NativeClassPtr, 100674424);
				SteamCallbacks.GSClientAchievementStatus_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GSClientAchievementStatus_t>.NativeClassPtr, 100674425);
				SteamCallbacks.GSClientAchievementStatus_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GSClientAchievementStatus_t>.NativeClassPtr, 100674426);
			}

			/// <summary>
			/// Wraps an existing native object by pointer.
			/// </summary>
			public GSClientAchievementStatus_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
	return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.GSClientAchievementStatus_t>.NativeClassPtr));
				}
			}
		}

		public abstract partial class GSPolicyResponse_t : Il2CppSystem.Object
		{
			/// <summary>
			/// GSPolicyResponse_t keeps the same three handle fields; its runtime-type accessor is
			/// not among the members declared in this part of the class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			/// <summary>
			/// Size lookup for GSPolicyResponse_t through its cached handle.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28897, XrefRangeEnd = 28908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GSPolicyResponse_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref value);
				// The exception is raised before unboxing, so a failed call never yields a garbage
				// size.
				Il2CppException.RaiseExceptionIfNecessary(value);
				void* value2 = (void*)IL2CPP.il2cpp_object_unbox(intPtr);
				// Returns the int stored in the boxed result.
				return *(int*)value2;
			}

			/// <summary>
			/// Resolves GSPolicyResponse_t, runs its class init, then fetches its three handles;
			/// the handle lookups use the class pointer stored at its first step.
			/// </summary>
			static GSPolicyResponse_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.GSPolicyResponse_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GSPolicyResponse_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.GSPolicyResponse_t>.NativeClassPtr);
				// The last three tokens in the consecutive run, again in run-callback,
				// run-call-result, size order.
				SteamCallbacks.GSPolicyResponse_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GSPolicyResponse_t>.NativeClassPtr, 100674427);
				SteamCallbacks.GSPolicyResponse_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GSPolicyResponse_t>.NativeClassPtr, 100674428);
				SteamCallbacks.GSPolicyResponse_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GSPolicyResponse_t>.NativeClassPtr, 100674429);
			}

			/// <summary>
			/// Wraps an existing native GSPolicyResponse_t object; as with the other abstract
			/// classes, only derived constructors can call it.
			/// </summary>
			public GSPolicyResponse_t(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
