/*
 * Wraps several nested types of the Il2Cpp class SteamCallbacks so that managed code can reach
 * them through the Unhollower interop runtime. In each wrapper class, the static constructor first
 * finds the native class by name under SteamCallbacks' native class pointer. It then runs the
 * native class initializer and caches three method-info pointers, each looked up by metadata
 * token. OnGetCallbackSizeBytes calls one cached native static method through
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and unboxes the returned
 * int. The IntPtr constructors wrap existing native objects, and the obsolete Il2CppType
 * properties turn the stored class pointer into a runtime Type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Steamworks;

public abstract partial class SteamCallbacks : Il2CppSystem.Object
{
	public new abstract partial class GSPolicyResponse_t : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds the runtime Type from the class pointer stored for GSPolicyResponse_t, so that
		/// pointer must already be set when this getter runs; the attribute points callers to
		/// Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr));
	}

	/// <summary>
	/// Managed handle for the nested native GSGameplayStats_t; it declares no instance fields, only
	/// the per-class static pointers below, and the native object address is held by the base
	/// object.
	/// </summary>
	public new abstract class GSGameplayStats_t : Il2CppSystem.Object
	{
		/// <summary>
		/// Method-info pointer filled in by the static constructor; it holds IntPtr.Zero until that
		/// constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

		/// <summary>
		/// Resolved in the same static constructor from the token that follows the one above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

		/// <summary>
		/// The pointer OnGetCallbackSizeBytes hands to il2cpp_runtime_invoke as the method to run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

		/// <summary>
		/// Calls the native static method and returns its int result; the CallerCount and
		/// CachedScanResults attributes are metadata and are not read by this method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28914, XrefRangeEnd = 28925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe new static int OnGetCallbackSizeBytes()
		{
			// Receives the native exception pointer from the invoke, if there is one; it starts at
			// zero, so it means "no exception" unless the runtime writes to it.
			IntPtr value = default(IntPtr);
			// IntPtr.Zero is passed as the instance because the method is static, and null as the
			// argument array because the method takes no parameters; the result is a boxed native
			// object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref value);
			// Must run before the unbox: if the native call threw, this raises it as a managed
			// exception, so the next line never reads a result that was not produced.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// il2cpp_object_unbox returns a pointer to the value inside the boxed object, and
			// reading it as int copies the four-byte result out.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs once before the class is first used and fills the static pointers; the steps are
		/// ordered because each later step reads the class pointer that the first step stores.
		/// </summary>
		static GSGameplayStats_t()
		{
			// Looks up the nested type by name under SteamCallbacks' class pointer, so this string
			// must match the native nested type name exactly.
			Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GSGameplayStats_t");
			// Runs the native class initialization before any of the class's methods are looked up
			// or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr);
			// Each token is resolved against this class's pointer; the three tokens used here are
			// consecutive, one for each cached method.
			NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr, 100674430);
			NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr, 100674431);
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr, 100674432);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given address; no native constructor
		/// runs here, and the base class keeps the pointer.
		/// </summary>
		public GSGameplayStats_t(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same obsolete lookup as above, reading the class pointer set by this class's static
		/// constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr));
	}

	/// <summary>
	/// Same layout as GSGameplayStats_t but bound to the native GSClientGroupStatus_t; its static
	/// pointers are separate fields, so initializing one wrapper class does not fill the other's.
	/// </summary>
	public new abstract class GSClientGroupStatus_t : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

		/// <summary>
		/// Returns the int from the native static method; a native exception is raised as a managed
		/// one before the result is unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28931, XrefRangeEnd = 28942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe new static int OnGetCallbackSizeBytes()
		{
			// Exception slot for the invoke below, zero unless the native call throws.
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref value);
			// Checked before unboxing, for the same reason as in GSGameplayStats_t.
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Fills this class's own pointers; the lookup name and tokens differ from the other
		/// wrappers, and the order of steps is the same.
		/// </summary>
		static GSClientGroupStatus_t()
		{
			// The name string is the only link to the native nested type, so renaming the managed
			// class alone leaves this lookup unchanged.
			Il2CppClassPointerStore<GSClientGroupStatus_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GSClientGroupStatus_t");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GSClientGroupStatus_t>.NativeClassPtr);
			NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSClientGroupStatus_t>.NativeClassPtr, 100674433);
			NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSClientGroupStatus_t>.NativeClassPtr, 100674434);
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSClientGroupStatus_t>.NativeClassPtr, 100674435);
		}

		/// <summary>
		/// Only wraps the given native address; the caller is responsible for passing a pointer to
		/// a matching native object.
		/// </summary>
		public GSClientGroupStatus_t(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GSClientGroupStatus_t>.NativeClassPtr));
	}

	/// <summary>
	/// Wrapper for the native GSReputation_t, following the same pattern with its own set of static
	/// pointers.
	/// </summary>
	public new abstract class GSReputation_t : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

		/// <summary>
		/// Invokes the cached native method with no instance and no arguments, then unboxes its int
		/// return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28948, XrefRangeEnd = 28959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe new static int OnGetCallbackSizeBytes()
		{
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Copies the int out of the boxed result through the pointer that il2cpp_object_unbox
			// returns.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves the native class first, because the initializer and all three token lookups
		/// take that pointer as input.
		/// </summary>
		static GSReputation_t()
		{
			// Nested-type lookup by the exact native name under the SteamCallbacks class.
			Il2CppClassPointerStore<GSReputation_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GSReputation_t");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GSReputation_t>.NativeClassPtr);
			NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSReputation_t>.NativeClassPtr, 100674436);
			NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSReputation_t>.NativeClassPtr, 100674437);
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSReputation_t>.NativeClassPtr, 100674438);
		}

		public GSReputation_t(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GSReputation_t>.NativeClassPtr));
	}

	/// <summary>
	/// Wrapper for the native AssociateWithClanResult_t; its static fields are independent of the
	/// other nested wrappers.
	/// </summary>
	public new abstract class AssociateWithClanResult_t : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

		/// <summary>
		/// Same invoke, check and unbox sequence, run against this class's cached method pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28965, XrefRangeEnd = 28976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe new static int OnGetCallbackSizeBytes()
		{
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// One-time setup of this class's native pointers, done in the same order as in the
		/// wrappers above.
		/// </summary>
		static AssociateWithClanResult_t()
		{
			// The native nested type is found by the exact name string given here.
			Il2CppClassPointerStore<AssociateWithClanResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "AssociateWithClanResult_t");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssociateWithClanResult_t>.NativeClassPtr);
			NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssociateWithClanResult_t>.NativeClassPtr, 100674439);
			NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssociateWithClanResult_t>.NativeClassPtr, 100674440);
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssociateWithClanResult_t>.NativeClassPtr, 100674441);
		}

		public AssociateWithClanResult_t(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AssociateWithClanResult_t>.NativeClassPtr));
	}

	/// <summary>
	/// Wrapper for the native ComputeNewPlayerCompatibilityResult_t, with its own copies of the
	/// three method pointers.
	/// </summary>
	public new abstract class ComputeNewPlayerCompatibilityResult_t : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

		/// <summary>
		/// Reads the int returned by the native static method; any exception it raises is thrown
		/// here rather than returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28982, XrefRangeEnd = 28993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe new static int OnGetCallbackSizeBytes()
		{
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Sets the class pointer, initializes the native class, then resolves three consecutive
		/// tokens against it.
		/// </summary>
		static ComputeNewPlayerCompatibilityResult_t()
		{
			Il2CppClassPointerStore<ComputeNewPlayerCompatibilityResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "ComputeNewPlayerCompatibilityResult_t");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComputeNewPlayerCompatibilityResult_t>.NativeClassPtr);
			NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeNewPlayerCompatibilityResult_t>.NativeClassPtr, 100674442);
			NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeNewPlayerCompatibilityResult_t>.NativeClassPtr, 100674443);
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeNewPlayerCompatibilityResult_t>.NativeClassPtr, 100674444);
		}

		public ComputeNewPlayerCompatibilityResult_t(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ComputeNewPlayerCompatibilityResult_t>.NativeClassPtr));
	}

	/// <summary>
	/// Wrapper for the native GSStatsReceived_t; its statics are kept apart from those of the other
	/// nested wrappers.
	/// </summary>
	public new abstract class GSStatsReceived_t : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

		/// <summary>
		/// Invokes the cached native method and returns its unboxed int result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28999, XrefRangeEnd = 29010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe new static int OnGetCallbackSizeBytes()
		{
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves this class's native pointers once, before first use.
		/// </summary>
		static GSStatsReceived_t()
		{
			Il2CppClassPointerStore<GSStatsReceived_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GSStatsReceived_t");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GSStatsReceived_t>.NativeClassPtr);
			NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSStatsReceived_t>.NativeClassPtr, 100674445);
			NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSStatsReceived_t>.NativeClassPtr, 100674446);
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSStatsReceived_t>.NativeClassPtr, 100674447);
		}

		public GSStatsReceived_t(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GSStatsReceived_t>.NativeClassPtr));
	}

	/// <summary>
	/// Wrapper for the native GSStatsStored_t, with its own cached class and method pointers.
	/// </summary>
	public new abstract class GSStatsStored_t : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

		/// <summary>
		/// Same native static call pattern as the wrappers above; the returned value is an int
		/// copied out of the boxed result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29016, XrefRangeEnd = 29027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe new static int OnGetCallbackSizeBytes()
		{
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Order matters here as well: the class pointer is stored before it is initialized or used
		/// for the token lookups.
		/// </summary>
		static GSStatsStored_t()
		{
			Il2CppClassPointerStore<GSStatsStored_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GSStatsStored_t");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GSStatsStored_t>.NativeClassPtr);
			NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSStatsStored_t>.NativeClassPtr, 100674448);
			NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSStatsStored_t>.NativeClassPtr, 100674449);
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSStatsStored_t>.NativeClassPtr, 100674450);
		}

		public GSStatsStored_t(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GSStatsStored_t>.NativeClassPtr));
	}

	/// <summary>
	/// Wrapper for the native GSStatsUnloaded_t, laid out like the other nested callback wrappers.
	/// </summary>
	public new abstract class GSStatsUnloaded_t : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

		/// <summary>
		/// Returns the native method's int result after raising any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29033, XrefRangeEnd = 29044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe new static int OnGetCallbackSizeBytes()
		{
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Populates the static pointers for GSStatsUnloaded_t before any wrapper method reads
		/// them.
		/// </summary>
		static GSStatsUnloaded_t()
		{
			Il2CppClassPointerStore<GSStatsUnloaded_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GSStatsUnloaded_t");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GSStatsUnloaded_t>.NativeClassPtr);
			NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSStatsUnloaded_t>.NativeClassPtr, 100674451);
			NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSStatsUnloaded_t>.NativeClassPtr, 100674452);
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSStatsUnloaded_t>.NativeClassPtr, 100674453);
		}

		public GSStatsUnloaded_t(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GSStatsUnloaded_t>.NativeClassPtr));
	}

	public new abstract partial class HTML_BrowserReady_t : Il2CppSystem.Object
	{
		/// <summary>
		/// Static method-info pointer for this part of HTML_BrowserReady_t; it is zero until
		/// something assigns it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

		/// <summary>
		/// The pointer that OnGetCallbackSizeBytes in this class passes to the native invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

		/// <summary>
		/// Calls the native static method through the pointer in the field above and returns its
		/// int result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29050, XrefRangeEnd = 29061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe new static int OnGetCallbackSizeBytes()
		{
			// Exception slot for the invoke; it stays zero unless the native call throws.
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref value);
			// Runs before the unbox, so a native failure becomes a managed exception instead of a
			// read from an empty result.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Dereferences the unboxed pointer to copy out the int the native method returned.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
