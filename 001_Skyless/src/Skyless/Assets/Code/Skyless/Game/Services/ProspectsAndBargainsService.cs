/*
 * Binds a native IL2CPP game class that keeps lists of available prospects and bargains, so
 * managed code can call its methods and read or write its fields. The static constructor resolves
 * the native class once, finds its field handles by name and finds its method handles by token.
 * Field properties then read and write at runtime-reported offsets on the wrapped object. Methods
 * pack their arguments into a pointer array, invoke the native method, raise any native exception
 * as a managed one, and then unbox or wrap the result. Nested classes bind native helper types the
 * same way. The wrappers hold only a pointer, so the state lives in native memory.
 */
using System;
using Priderel.Core;
using Priderel.Core.Provider;
using Skyless.Assets.Code.Skyless.Game.Data;
using Skyless.Assets.Code.Skyless.Utilities.Logging;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using DataInterfaces = Priderel.Core.DataInterfaces;

namespace Skyless.Assets.Code.Skyless.Game.Services;

/// <summary>
/// Managed side of the native service object. Both instance constructors hand a native pointer to
/// the base class, and the class declares no managed instance fields. Each property read therefore
/// goes back to native memory, and the reference-typed getters build a new wrapper over the same
/// native data on every read.
/// </summary>
public class ProspectsAndBargainsService : Il2CppSystem.Object
{
	/// <summary>
	/// Binds the native nested type "&lt;&gt;c". It exposes a singleton instance slot, static
	/// delegate slots typed Func over Prospect, Bargain, ProspectDataModel and BargainDataModel,
	/// and instance methods with matching signatures that this class forwards to the runtime.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Services.ProspectsAndBargainsService/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds a runtime Type object from the resolved class pointer on every read instead of
		/// caching it. The Obsolete attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// Exposes the static slot "&lt;&gt;9", which holds an instance of this nested type. The
		/// getter copies the slot into a local and wraps it. The setter stores the wrapper's
		/// pointer straight into the static slot.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The runtime writes the static field's current value through the address passed
				// here. The local is pointer-sized because the slot holds an object reference.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// A zero slot maps to null. Otherwise a new wrapper is built on each read, so two
				// reads give distinct managed objects even when they wrap the same native
				// instance.
				return (intPtr2 == IntPtr.Zero) ? null : new __c(intPtr2);
			}
			set
			{
				// Il2CppObjectBaseToPtr, unlike the NotNull variant used elsewhere, lets a null
				// value through as a zero pointer. Assigning null therefore clears the static slot
				// rather than throwing.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot typed Func&lt;Prospect, bool&gt;. Reading an empty slot yields
		/// null, so code that expects a ready delegate here must handle the null case itself.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Prospect, bool> __9__23_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// The pointer is wrapped as Il2CppSystem.Func, a type distinct from System.Func.
				// It is used through the interop delegate type, not as an ordinary managed lambda.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<Prospect, bool>(intPtr2);
			}
			set
			{
				// Writes the delegate pointer into the native static slot. Any native reader of
				// "<>9__23_0" sees the new value from then on, including null when null is
				// assigned.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as the slot above, but typed Func&lt;Bargain, bool&gt;. It is the only
		/// delegate slot on this type that takes a Bargain.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Bargain, bool> __9__23_3
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_3, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<Bargain, bool>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot typed Func&lt;ProspectDataModel, int&gt;. It maps a data model to an integer rather
		/// than to a yes/no answer, and its signature matches _DaysUntilRefresh_b__24_1 further
		/// down.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ProspectDataModel, int> __9__24_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<ProspectDataModel, int>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of four slots sharing the type Func&lt;Prospect, bool&gt;: 27_2, 27_4, 27_7 and
		/// 27_9. They differ only in the static field handle each getter and setter passes to the
		/// runtime.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Prospect, bool> __9__27_2
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_2, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<Prospect, bool>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Prospect predicate slot. Its handle is resolved from the native field name
		/// "&lt;&gt;9__27_4" in the static constructor.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Prospect, bool> __9__27_4
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_4, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<Prospect, bool>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third Prospect predicate slot, backed by "&lt;&gt;9__27_7". Its marshalling matches the
		/// other slots exactly.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Prospect, bool> __9__27_7
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_7, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<Prospect, bool>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Fourth Prospect predicate slot, backed by "&lt;&gt;9__27_9".
		/// </summary>
		public static unsafe Il2CppSystem.Func<Prospect, bool> __9__27_9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<Prospect, bool>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The one converter slot on this type, typed Func&lt;BargainDataModel, Bargain&gt;. It
		/// maps a stored data model to a Bargain object, the same signature as
		/// _ReturnPortBargains_b__28_1 below.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BargainDataModel, Bargain> __9__28_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__28_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<BargainDataModel, Bargain>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__28_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for the static fields of "&lt;&gt;c". The static constructor fills them once
		/// from field names, and because they are readonly nothing else can repoint them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__23_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__23_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__24_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_7;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_9;

		private static readonly IntPtr NativeFieldInfoPtr___9__28_1;

		/// <summary>
		/// Method handles for the constructor and the forwarded methods, resolved by metadata token
		/// rather than by name. The long names of these pointer fields are labels only and do not
		/// affect which native method runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateAvailableBargainAndProspects_b__23_0_Internal_Boolean_Prospect_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateAvailableBargainAndProspects_b__23_3_Internal_Boolean_Bargain_0;

		private static readonly IntPtr NativeMethodInfoPtr__DaysUntilRefresh_b__24_1_Internal_Int32_ProspectDataModel_0;

		private static readonly IntPtr NativeMethodInfoPtr__ProspectResetCheck_b__27_2_Internal_Boolean_Prospect_0;

		private static readonly IntPtr NativeMethodInfoPtr__ProspectResetCheck_b__27_4_Internal_Boolean_Prospect_0;

		private static readonly IntPtr NativeMethodInfoPtr__ProspectResetCheck_b__27_7_Internal_Boolean_Prospect_0;

		private static readonly IntPtr NativeMethodInfoPtr__ProspectResetCheck_b__27_9_Internal_Boolean_Prospect_0;

		private static readonly IntPtr NativeMethodInfoPtr__ReturnPortBargains_b__28_1_Internal_Bargain_BargainDataModel_0;

		/// <summary>
		/// Creates a new native instance in three steps. il2cpp_object_new allocates the object,
		/// the pointer constructor wraps it, and then the native parameterless constructor runs on
		/// it through the runtime.
		/// </summary>
		[CallerCount(1663)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** obj = null;
			// A null argument array is passed because the native constructor takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			// If the native constructor threw, the runtime reports it through exc and a managed
			// exception is raised here. By then the native object has already been allocated and
			// wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _UpdateAvailableBargainAndProspects_b__23_0(Prospect x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// stackalloc keeps the argument array on this call's stack. The runtime reads it only
			// during il2cpp_runtime_invoke, so it needs to live just until that call returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			// The wrapped instance is passed as the call target because this is an instance method
			// of the native nested type.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateAvailableBargainAndProspects_b__23_0_Internal_Boolean_Prospect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Raising the exception before the unbox below means a native failure shows up as a
			// managed exception, not as an attempt to unbox a result that was never produced.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed. Unboxing gives a pointer to the bool
			// inside the box, and dereferencing it yields the predicate's answer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110967, XrefRangeEnd = 110968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateAvailableBargainAndProspects_b__23_3(Bargain x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateAvailableBargainAndProspects_b__23_3_Internal_Boolean_Bargain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe int _DaysUntilRefresh_b__24_1(ProspectDataModel x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DaysUntilRefresh_b__24_1_Internal_Int32_ProspectDataModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox step as the bool forwarders, but read as a four-byte int. Reading it as
			// any other type would misinterpret the boxed value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110968, XrefRangeEnd = 110970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ProspectResetCheck_b__27_2(Prospect x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProspectResetCheck_b__27_2_Internal_Boolean_Prospect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110970, XrefRangeEnd = 110972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ProspectResetCheck_b__27_4(Prospect x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProspectResetCheck_b__27_4_Internal_Boolean_Prospect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110972, XrefRangeEnd = 110974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ProspectResetCheck_b__27_7(Prospect x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProspectResetCheck_b__27_7_Internal_Boolean_Prospect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110974, XrefRangeEnd = 110976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ProspectResetCheck_b__27_9(Prospect x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProspectResetCheck_b__27_9_Internal_Boolean_Prospect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe Bargain _ReturnPortBargains_b__28_1(BargainDataModel y)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(y);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ReturnPortBargains_b__28_1_Internal_Bargain_BargainDataModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reference results come back as a plain object pointer, not boxed. Zero becomes null,
			// and anything else becomes a new Bargain wrapper.
			return (intPtr == IntPtr.Zero) ? null : new Bargain(intPtr);
		}

		/// <summary>
		/// Runs once, before the first use of this nested type. It resolves the class pointer first
		/// because every lookup below takes that pointer as its first argument.
		/// </summary>
		static __c()
		{
			// Finds the nested type by its native name inside the outer class. This relies on
			// Il2CppClassPointerStore<ProspectsAndBargainsService> already holding the outer class
			// pointer.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, "<>c");
			// Runs the native type's class initialisation before any of its static slots are read
			// through the properties above.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are found by name. Each string must match the native field name
			// exactly, angle brackets included.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__23_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_0");
			NativeFieldInfoPtr___9__23_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_3");
			NativeFieldInfoPtr___9__24_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_1");
			NativeFieldInfoPtr___9__27_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_2");
			NativeFieldInfoPtr___9__27_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_4");
			NativeFieldInfoPtr___9__27_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_7");
			NativeFieldInfoPtr___9__27_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_9");
			NativeFieldInfoPtr___9__28_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_1");
			// Method handles are found by metadata token, one lookup per pointer field declared
			// above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680550);
			NativeMethodInfoPtr__UpdateAvailableBargainAndProspects_b__23_0_Internal_Boolean_Prospect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680551);
			NativeMethodInfoPtr__UpdateAvailableBargainAndProspects_b__23_3_Internal_Boolean_Bargain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680552);
			NativeMethodInfoPtr__DaysUntilRefresh_b__24_1_Internal_Int32_ProspectDataModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680553);
			NativeMethodInfoPtr__ProspectResetCheck_b__27_2_Internal_Boolean_Prospect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680554);
			NativeMethodInfoPtr__ProspectResetCheck_b__27_4_Internal_Boolean_Prospect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680555);
			NativeMethodInfoPtr__ProspectResetCheck_b__27_7_Internal_Boolean_Prospect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680556);
			NativeMethodInfoPtr__ProspectResetCheck_b__27_9_Internal_Boolean_Prospect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680557);
			NativeMethodInfoPtr__ReturnPortBargains_b__28_1_Internal_Bargain_BargainDataModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680558);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The getters that
		/// return this type use this constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Binds the native nested type "&lt;&gt;c__DisplayClass27_0". It holds a reference to a
	/// ProspectsAndBargainsService, an int currentDate and a string array tags, plus six predicates
	/// over ProspectDataModel or Prospect that are forwarded to the runtime with this holder as the
	/// target.
	/// </summary>
	[ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Services.ProspectsAndBargainsService/<>c__DisplayClass27_0")]
	public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr));

		/// <summary>
		/// Reference to a service object stored in the holder. The getter wraps the stored pointer
		/// in a new ProspectsAndBargainsService on each read, so the result is a different managed
		/// object from any other wrapper over the same native instance.
		/// </summary>
		public unsafe ProspectsAndBargainsService __4__this
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is the object's base pointer plus the offset the runtime
				// reports for this field handle. The offset is fetched on every access, not
				// cached.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// Reads the raw object reference stored at that address. Zero means no service is
				// set.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new ProspectsAndBargainsService(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
				// plain store, so the garbage collector is told about the new reference now held
				// by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field read and written in place at its offset. No write barrier is needed because
		/// the value holds no object reference.
		/// </summary>
		public unsafe int currentDate
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDate);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDate)) = value;
			}
		}

		/// <summary>
		/// String array field. The getter wraps the stored pointer as Il2CppStringArray and returns
		/// null when the field is zero; the setter uses the write barrier like the other reference
		/// fields.
		/// </summary>
		public unsafe Il2CppStringArray tags
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tags);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tags), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for the three holder fields, each resolved by name in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_currentDate;

		private static readonly IntPtr NativeFieldInfoPtr_tags;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the six predicates. Their numbers 0, 1, 3, 5, 6 and 8 leave out 2, 4, 7 and
		/// 9, which are the numbers on the Prospect predicates of "&lt;&gt;c".
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ProspectResetCheck_b__0_Internal_Boolean_ProspectDataModel_0;

		private static readonly IntPtr NativeMethodInfoPtr__ProspectResetCheck_b__1_Internal_Boolean_Prospect_0;

		private static readonly IntPtr NativeMethodInfoPtr__ProspectResetCheck_b__3_Internal_Boolean_Prospect_0;

		private static readonly IntPtr NativeMethodInfoPtr__ProspectResetCheck_b__5_Internal_Boolean_ProspectDataModel_0;

		private static readonly IntPtr NativeMethodInfoPtr__ProspectResetCheck_b__6_Internal_Boolean_Prospect_0;

		private static readonly IntPtr NativeMethodInfoPtr__ProspectResetCheck_b__8_Internal_Boolean_Prospect_0;

		/// <summary>
		/// Allocates a native holder, wraps it, then runs its parameterless native constructor. The
		/// fields start with whatever that constructor leaves, so callers set them through the
		/// properties afterwards.
		/// </summary>
		[CallerCount(1663)]
		public unsafe __c__DisplayClass27_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110976, XrefRangeEnd = 110979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ProspectResetCheck_b__0(ProspectDataModel x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProspectResetCheck_b__0_Internal_Boolean_ProspectDataModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110979, XrefRangeEnd = 110982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ProspectResetCheck_b__1(Prospect x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProspectResetCheck_b__1_Internal_Boolean_Prospect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110982, XrefRangeEnd = 110985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ProspectResetCheck_b__3(Prospect x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProspectResetCheck_b__3_Internal_Boolean_Prospect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110985, XrefRangeEnd = 110988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ProspectResetCheck_b__5(ProspectDataModel x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProspectResetCheck_b__5_Internal_Boolean_ProspectDataModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110988, XrefRangeEnd = 110991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ProspectResetCheck_b__6(Prospect x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProspectResetCheck_b__6_Internal_Boolean_Prospect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110991, XrefRangeEnd = 110994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ProspectResetCheck_b__8(Prospect x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProspectResetCheck_b__8_Internal_Boolean_Prospect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves the nested class inside the outer class, initialises it, and then resolves the
		/// three field handles and seven method handles in that order.
		/// </summary>
		static __c__DisplayClass27_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, "<>c__DisplayClass27_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr);
			// "<>4__this" carries angle brackets and must match the native name exactly.
			// currentDate and tags use plain names.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_currentDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "currentDate");
			NativeFieldInfoPtr_tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "tags");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100680559);
			NativeMethodInfoPtr__ProspectResetCheck_b__0_Internal_Boolean_ProspectDataModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100680560);
			NativeMethodInfoPtr__ProspectResetCheck_b__1_Internal_Boolean_Prospect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100680561);
			NativeMethodInfoPtr__ProspectResetCheck_b__3_Internal_Boolean_Prospect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100680562);
			NativeMethodInfoPtr__ProspectResetCheck_b__5_Internal_Boolean_ProspectDataModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100680563);
			NativeMethodInfoPtr__ProspectResetCheck_b__6_Internal_Boolean_Prospect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100680564);
			NativeMethodInfoPtr__ProspectResetCheck_b__8_Internal_Boolean_Prospect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100680565);
		}

		public __c__DisplayClass27_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Binds "&lt;&gt;c__DisplayClass29_0": a holder with one int id and one BargainDataModel
	/// predicate that is invoked with the holder as the target.
	/// </summary>
	[ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Services.ProspectsAndBargainsService/<>c__DisplayClass29_0")]
	public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr));

		/// <summary>
		/// Plain int field at its runtime offset. A value set here before the predicate is called
		/// is part of the holder instance that the native predicate runs on.
		/// </summary>
		public unsafe int id
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ReturnBargain_b__0_Internal_Boolean_BargainDataModel_0;

		/// <summary>
		/// Creates the native holder and runs its parameterless native constructor. Any exception
		/// from that constructor is raised as a managed exception before this returns.
		/// </summary>
		[CallerCount(1663)]
		public unsafe __c__DisplayClass29_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _ReturnBargain_b__0(BargainDataModel x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ReturnBargain_b__0_Internal_Boolean_BargainDataModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves this nested type inside the outer class, initialises it, and looks up its id
		/// field and its two method handles.
		/// </summary>
		static __c__DisplayClass29_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, "<>c__DisplayClass29_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "id");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100680566);
			NativeMethodInfoPtr__ReturnBargain_b__0_Internal_Boolean_BargainDataModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100680567);
		}

		/// <summary>
		/// Wraps an existing native holder without constructing anything.
		/// </summary>
		public __c__DisplayClass29_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Binds "&lt;&gt;c__DisplayClass30_0". Its shape matches DisplayClass29_0: one int id and one
	/// BargainDataModel predicate, with a different native class and method handles.
	/// </summary>
	[ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Services.ProspectsAndBargainsService/<>c__DisplayClass30_0")]
	public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr));

		/// <summary>
		/// int id of this holder, read and written at its runtime offset.
		/// </summary>
		public unsafe int id
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ReturnBargainStock_b__0_Internal_Boolean_BargainDataModel_0;

		[CallerCount(1663)]
		public unsafe __c__DisplayClass30_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _ReturnBargainStock_b__0(BargainDataModel x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ReturnBargainStock_b__0_Internal_Boolean_BargainDataModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Static setup for this holder type. It follows the same order as the other nested types:
		/// class, initialisation, field, methods.
		/// </summary>
		static __c__DisplayClass30_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, "<>c__DisplayClass30_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "id");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100680568);
			NativeMethodInfoPtr__ReturnBargainStock_b__0_Internal_Boolean_BargainDataModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100680569);
		}

		public __c__DisplayClass30_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Binds "&lt;&gt;c__DisplayClass31_0": a holder with one int bargainId and three
	/// BargainDataModel predicates, all invoked on the same holder instance.
	/// </summary>
	[ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Services.ProspectsAndBargainsService/<>c__DisplayClass31_0")]
	public sealed class __c__DisplayClass31_0 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr));

		/// <summary>
		/// The holder's single field, bargainId. All three predicates below run with this holder as
		/// their target.
		/// </summary>
		public unsafe int bargainId
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bargainId);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bargainId)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_bargainId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AdjustBargainStock_b__0_Internal_Boolean_BargainDataModel_0;

		private static readonly IntPtr NativeMethodInfoPtr__AdjustBargainStock_b__1_Internal_Boolean_BargainDataModel_0;

		private static readonly IntPtr NativeMethodInfoPtr__AdjustBargainStock_b__2_Internal_Boolean_BargainDataModel_0;

		[CallerCount(1663)]
		public unsafe __c__DisplayClass31_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _AdjustBargainStock_b__0(BargainDataModel x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AdjustBargainStock_b__0_Internal_Boolean_BargainDataModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool _AdjustBargainStock_b__1(BargainDataModel x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AdjustBargainStock_b__1_Internal_Boolean_BargainDataModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool _AdjustBargainStock_b__2(BargainDataModel x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AdjustBargainStock_b__2_Internal_Boolean_BargainDataModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves the bargainId field by name and the constructor plus three predicates by token.
		/// </summary>
		static __c__DisplayClass31_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, "<>c__DisplayClass31_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr);
			NativeFieldInfoPtr_bargainId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "bargainId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100680570);
			NativeMethodInfoPtr__AdjustBargainStock_b__0_Internal_Boolean_BargainDataModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100680571);
			NativeMethodInfoPtr__AdjustBargainStock_b__1_Internal_Boolean_BargainDataModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100680572);
			NativeMethodInfoPtr__AdjustBargainStock_b__2_Internal_Boolean_BargainDataModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100680573);
		}

		public __c__DisplayClass31_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Binds "&lt;&gt;c__DisplayClass32_0": a holder with one int prospectId and one
	/// ProspectDataModel predicate.
	/// </summary>
	[ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Services.ProspectsAndBargainsService/<>c__DisplayClass32_0")]
	public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr));

		/// <summary>
		/// prospectId is read and written directly at its offset, as an int with no barrier.
		/// </summary>
		public unsafe int prospectId
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prospectId);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prospectId)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_prospectId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AdjustProspectDemand_b__0_Internal_Boolean_ProspectDataModel_0;

		[CallerCount(1663)]
		public unsafe __c__DisplayClass32_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _AdjustProspectDemand_b__0(ProspectDataModel x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AdjustProspectDemand_b__0_Internal_Boolean_ProspectDataModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c__DisplayClass32_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, "<>c__DisplayClass32_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr);
			NativeFieldInfoPtr_prospectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "prospectId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100680574);
			NativeMethodInfoPtr__AdjustProspectDemand_b__0_Internal_Boolean_ProspectDataModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100680575);
		}

		public __c__DisplayClass32_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Binds "&lt;&gt;c__DisplayClass33_0": an int id plus one ProspectDataModel predicate. It has
	/// the same shape as DisplayClass32_0 under a different field name.
	/// </summary>
	[ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Services.ProspectsAndBargainsService/<>c__DisplayClass33_0")]
	public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr));

		public unsafe int id
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ReturnProspect_b__0_Internal_Boolean_ProspectDataModel_0;

		[CallerCount(1663)]
		public unsafe __c__DisplayClass33_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _ReturnProspect_b__0(ProspectDataModel x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ReturnProspect_b__0_Internal_Boolean_ProspectDataModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c__DisplayClass33_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, "<>c__DisplayClass33_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "id");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100680576);
			NativeMethodInfoPtr__ReturnProspect_b__0_Internal_Boolean_ProspectDataModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100680577);
		}

		public __c__DisplayClass33_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Binds "&lt;&gt;c__DisplayClass34_0", another holder with an int id and one ProspectDataModel
	/// predicate.
	/// </summary>
	[ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Services.ProspectsAndBargainsService/<>c__DisplayClass34_0")]
	public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr));

		public unsafe int id
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ReturnProspectDemand_b__0_Internal_Boolean_ProspectDataModel_0;

		[CallerCount(1663)]
		public unsafe __c__DisplayClass34_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _ReturnProspectDemand_b__0(ProspectDataModel x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ReturnProspectDemand_b__0_Internal_Boolean_ProspectDataModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c__DisplayClass34_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, "<>c__DisplayClass34_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "id");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100680578);
			NativeMethodInfoPtr__ReturnProspectDemand_b__0_Internal_Boolean_ProspectDataModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100680579);
		}

		public __c__DisplayClass34_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Binds "&lt;&gt;c__DisplayClass36_0". Unlike the int-id holders, it stores a Prospect
	/// reference, which its ProspectDataModel predicate runs alongside.
	/// </summary>
	[ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Services.ProspectsAndBargainsService/<>c__DisplayClass36_0")]
	public sealed class __c__DisplayClass36_0 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr));

		/// <summary>
		/// Prospect reference field. The getter returns null for zero or a new Prospect wrapper
		/// otherwise.
		/// </summary>
		public unsafe Prospect prospect
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prospect);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Prospect(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Being a reference, the Prospect is written with the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prospect), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_prospect;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AbandonProspect_b__0_Internal_Boolean_ProspectDataModel_0;

		[CallerCount(1663)]
		public unsafe __c__DisplayClass36_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110994, XrefRangeEnd = 110995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _AbandonProspect_b__0(ProspectDataModel x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AbandonProspect_b__0_Internal_Boolean_ProspectDataModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Looks up the prospect field by name and the two method handles by token after
		/// initialising the class.
		/// </summary>
		static __c__DisplayClass36_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, "<>c__DisplayClass36_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr);
			NativeFieldInfoPtr_prospect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "prospect");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100680580);
			NativeMethodInfoPtr__AbandonProspect_b__0_Internal_Boolean_ProspectDataModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100680581);
		}

		public __c__DisplayClass36_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the outer class's native fields, filled by name in the static constructor and
	/// read by the properties at the end of this class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__availableProspects;

	private static readonly IntPtr NativeFieldInfoPtr__availableSmugglingProspects;

	private static readonly IntPtr NativeFieldInfoPtr__availableBargains;

	private static readonly IntPtr NativeFieldInfoPtr__characterService;

	private static readonly IntPtr NativeFieldInfoPtr__prospectRepository;

	private static readonly IntPtr NativeFieldInfoPtr__bargainRepository;

	private static readonly IntPtr NativeFieldInfoPtr__wellKnownQualityProvider;

	private static readonly IntPtr NativeFieldInfoPtr__logger;

	private static readonly IntPtr NativeFieldInfoPtr__gameState;

	private static readonly IntPtr NativeFieldInfoPtr__config;

	private static readonly IntPtr NativeFieldInfoPtr__holdController;

	private static readonly IntPtr NativeFieldInfoPtr__bazaarController;

	/// <summary>
	/// Handle for ADDED_DATE_TIME. Its property reads it as a static field, not at an offset on the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ADDED_DATE_TIME;

	/// <summary>
	/// BARGAINS_TO_SELECT, PROSPECTS_TO_SELECT and SMUGGLING_PROSPECTS_TO_SELECT are instance
	/// fields despite their upper-case names. Their properties read them at an offset on each
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BARGAINS_TO_SELECT;

	private static readonly IntPtr NativeFieldInfoPtr_PROSPECTS_TO_SELECT;

	private static readonly IntPtr NativeFieldInfoPtr_SMUGGLING_PROSPECTS_TO_SELECT;

	private static readonly IntPtr NativeFieldInfoPtr_currentBazaarTags;

	private static readonly IntPtr NativeFieldInfoPtr__hasInitController;

	/// <summary>
	/// Method handles for the outer class, resolved by token. In the forwarders shown here, handles
	/// named Virtual are called through a virtual lookup on the object, while handles named Private
	/// and the static GetTags handle are invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ICharacterService_IProspectRepository_IBargainRepository_IWellKnownQualityProvider_ILogger_IGameState_IConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StoreHoldController_Public_Virtual_Final_New_Void_HoldController_0;

	private static readonly IntPtr NativeMethodInfoPtr_StoreBazaarController_Public_Virtual_Final_New_Void_BazaarController_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerDocked_Public_Virtual_Final_New_Void_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAvailableBargainAndProspects_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DaysUntilRefresh_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateBazaarTags_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_BargainResetCheck_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProspectResetCheck_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnPortBargains_Public_Virtual_Final_New_List_1_Bargain_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnBargain_Public_Virtual_Final_New_Bargain_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnBargainStock_Public_Virtual_Final_New_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AdjustBargainStock_Public_Virtual_Final_New_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AdjustProspectDemand_Public_Virtual_Final_New_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnProspect_Public_Virtual_Final_New_Prospect_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnProspectDemand_Public_Virtual_Final_New_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessBargainPurchase_Public_Virtual_Final_New_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AbandonProspect_Public_Virtual_Final_New_Void_Prospect_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTags_Private_Static_ArrayOf_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateAvailableBargainAndProspects_b__23_1_Private_Boolean_Prospect_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateAvailableBargainAndProspects_b__23_2_Private_Boolean_Prospect_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateAvailableBargainAndProspects_b__23_4_Private_Boolean_Bargain_0;

	private static readonly IntPtr NativeMethodInfoPtr__DaysUntilRefresh_b__24_0_Private_Boolean_ProspectDataModel_0;

	private static readonly IntPtr NativeMethodInfoPtr__DaysUntilRefresh_b__24_2_Private_Boolean_BargainDataModel_0;

	private static readonly IntPtr NativeMethodInfoPtr__BargainResetCheck_b__26_0_Private_Boolean_BargainDataModel_0;

	private static readonly IntPtr NativeMethodInfoPtr__ReturnPortBargains_b__28_0_Private_Boolean_BargainDataModel_0;

	/// <summary>
	/// Builds a native service from seven collaborators. It allocates the native object, wraps it,
	/// then runs the native constructor with the arguments in the order declared here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110995, XrefRangeEnd = 111003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProspectsAndBargainsService(ICharacterService characterService, DataInterfaces.IProspectRepository prospectRepository, DataInterfaces.IBargainRepository bargainRepository, IWellKnownQualityProvider wellKnownQualityProvider, ILogger logger, IGameState gameState, Config.IConfiguration config)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Seven argument slots, filled in native parameter order. Swapping two would pass, for
		// example, the bargain repository where the prospect repository is expected.
		IntPtr* ptr = stackalloc IntPtr[7];
		// Each collaborator becomes its raw pointer, and a null collaborator is passed through as
		// zero without a check on this side.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(characterService);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(prospectRepository);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(bargainRepository);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(wellKnownQualityProvider);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(logger);
		ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(gameState);
		ptr[6] = IL2CPP.Il2CppObjectBaseToPtr(config);
		// The native constructor receives the freshly allocated object as its target and the seven
		// pointers as its arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ICharacterService_IProspectRepository_IBargainRepository_IWellKnownQualityProvider_ILogger_IGameState_IConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111003, XrefRangeEnd = 111017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void StoreHoldController(UI.Controllers.HoldController holdController)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(holdController);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StoreHoldController_Public_Virtual_Final_New_Void_HoldController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111017, XrefRangeEnd = 111019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StoreBazaarController(UI.Controllers.BazaarController bazaarController)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(bazaarController);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StoreBazaarController_Public_Virtual_Final_New_Void_BazaarController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 111053, RefRangeEnd = 111056, XrefRangeStart = 111023, XrefRangeEnd = 111053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAvailableBargainAndProspects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAvailableBargainAndProspects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111056, XrefRangeEnd = 111076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int DaysUntilRefresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DaysUntilRefresh_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the four-byte int the native method returned.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe void UpdateBazaarTags(string tags)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(tags);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBazaarTags_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 111090, RefRangeEnd = 111091, XrefRangeStart = 111076, XrefRangeEnd = 111090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BargainResetCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BargainResetCheck_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 111151, RefRangeEnd = 111152, XrefRangeStart = 111091, XrefRangeEnd = 111151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProspectResetCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProspectResetCheck_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111152, XrefRangeEnd = 111164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<Bargain> ReturnPortBargains()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReturnPortBargains_Public_Virtual_Final_New_List_1_Bargain_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero becomes null. Otherwise the native list pointer is wrapped as an Il2CppSystem
		// List<Bargain>, not a System.Collections.Generic list.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Bargain>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111229, XrefRangeEnd = 111248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AbandonProspect(Prospect prospect)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(prospect);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AbandonProspect_Public_Virtual_Final_New_Void_Prospect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 111255, RefRangeEnd = 111256, XrefRangeStart = 111248, XrefRangeEnd = 111255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStringArray GetTags(string tagString)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// Converts the managed string argument to a native string for the call.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(tagString);
		// Static method, so IntPtr.Zero is passed as the target instance instead of an object
		// pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTags_Private_Static_ArrayOf_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null, so callers must handle a null array.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111256, XrefRangeEnd = 111260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _UpdateAvailableBargainAndProspects_b__23_1(Prospect x)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateAvailableBargainAndProspects_b__23_1_Private_Boolean_Prospect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111260, XrefRangeEnd = 111264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _UpdateAvailableBargainAndProspects_b__23_2(Prospect x)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateAvailableBargainAndProspects_b__23_2_Private_Boolean_Prospect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111264, XrefRangeEnd = 111266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _UpdateAvailableBargainAndProspects_b__23_4(Bargain x)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateAvailableBargainAndProspects_b__23_4_Private_Boolean_Bargain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111266, XrefRangeEnd = 111269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _DaysUntilRefresh_b__24_0(ProspectDataModel x)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DaysUntilRefresh_b__24_0_Private_Boolean_ProspectDataModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111269, XrefRangeEnd = 111272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _DaysUntilRefresh_b__24_2(BargainDataModel x)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DaysUntilRefresh_b__24_2_Private_Boolean_BargainDataModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111272, XrefRangeEnd = 111275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _BargainResetCheck_b__26_0(BargainDataModel x)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BargainResetCheck_b__26_0_Private_Boolean_BargainDataModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111275, XrefRangeEnd = 111278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _ReturnPortBargains_b__28_0(BargainDataModel x)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ReturnPortBargains_b__28_0_Private_Boolean_BargainDataModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs once, before first use. It resolves the class, initialises it, then fills every field
	/// and method handle that the wrappers in this class depend on.
	/// </summary>
	static ProspectsAndBargainsService()
	{
		// Looks the class up by assembly file, namespace and type name. The nested types' static
		// constructors search inside the pointer stored here.
		Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "ProspectsAndBargainsService");
		// Runs the native class initialiser before any handle lookups or static field reads such
		// as ADDED_DATE_TIME.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr);
		// Field handles are looked up by exact native name. A name with no match would leave that
		// handle unusable for its property.
		NativeFieldInfoPtr__availableProspects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, "_availableProspects");
		NativeFieldInfoPtr__availableSmugglingProspects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, "_availableSmugglingProspects");
		NativeFieldInfoPtr__availableBargains = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, "_availableBargains");
		NativeFieldInfoPtr__characterService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, "_characterService");
		NativeFieldInfoPtr__prospectRepository = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, "_prospectRepository");
		NativeFieldInfoPtr__bargainRepository = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, "_bargainRepository");
		NativeFieldInfoPtr__wellKnownQualityProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, "_wellKnownQualityProvider");
		NativeFieldInfoPtr__logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, "_logger");
		NativeFieldInfoPtr__gameState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, "_gameState");
		NativeFieldInfoPtr__config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, "_config");
		NativeFieldInfoPtr__holdController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, "_holdController");
		NativeFieldInfoPtr__bazaarController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, "_bazaarController");
		NativeFieldInfoPtr_ADDED_DATE_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, "ADDED_DATE_TIME");
		NativeFieldInfoPtr_BARGAINS_TO_SELECT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, "BARGAINS_TO_SELECT");
		NativeFieldInfoPtr_PROSPECTS_TO_SELECT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, "PROSPECTS_TO_SELECT");
		NativeFieldInfoPtr_SMUGGLING_PROSPECTS_TO_SELECT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, "SMUGGLING_PROSPECTS_TO_SELECT");
		NativeFieldInfoPtr_currentBazaarTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, "currentBazaarTags");
		NativeFieldInfoPtr__hasInitController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, "_hasInitController");
		// Method handles are looked up by metadata token, one per pointer field, starting with the
		// seven-argument constructor.
		NativeMethodInfoPtr__ctor_Public_Void_ICharacterService_IProspectRepository_IBargainRepository_IWellKnownQualityProvider_ILogger_IGameState_IConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, 100671928);
		NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, 100671929);
		NativeMethodInfoPtr_StoreHoldController_Public_Virtual_Final_New_Void_HoldController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, 100671930);
		NativeMethodInfoPtr_StoreBazaarController_Public_Virtual_Final_New_Void_BazaarController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, 100671931);
		NativeMethodInfoPtr_PlayerDocked_Public_Virtual_Final_New_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, 100671932);
		NativeMethodInfoPtr_UpdateAvailableBargainAndProspects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, 100671933);
		NativeMethodInfoPtr_DaysUntilRefresh_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, 100671934);
		NativeMethodInfoPtr_UpdateBazaarTags_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, 100671935);
		NativeMethodInfoPtr_BargainResetCheck_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, 100671936);
		NativeMethodInfoPtr_ProspectResetCheck_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, 100671937);
		NativeMethodInfoPtr_ReturnPortBargains_Public_Virtual_Final_New_List_1_Bargain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, 100671938);
		NativeMethodInfoPtr_ReturnBargain_Public_Virtual_Final_New_Bargain_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, 100671939);
		NativeMethodInfoPtr_ReturnBargainStock_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, 100671940);
		NativeMethodInfoPtr_AdjustBargainStock_Public_Virtual_Final_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, 100671941);
		NativeMethodInfoPtr_AdjustProspectDemand_Public_Virtual_Final_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, 100671942);
		NativeMethodInfoPtr_ReturnProspect_Public_Virtual_Final_New_Prospect_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, 100671943);
		NativeMethodInfoPtr_ReturnProspectDemand_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, 100671944);
		NativeMethodInfoPtr_ProcessBargainPurchase_Public_Virtual_Final_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, 100671945);
		NativeMethodInfoPtr_AbandonProspect_Public_Virtual_Final_New_Void_Prospect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, 100671946);
		NativeMethodInfoPtr_GetTags_Private_Static_ArrayOf_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, 100671947);
		NativeMethodInfoPtr__UpdateAvailableBargainAndProspects_b__23_1_Private_Boolean_Prospect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, 100671948);
		NativeMethodInfoPtr__UpdateAvailableBargainAndProspects_b__23_2_Private_Boolean_Prospect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, 100671949);
		NativeMethodInfoPtr__UpdateAvailableBargainAndProspects_b__23_4_Private_Boolean_Bargain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, 100671950);
		NativeMethodInfoPtr__DaysUntilRefresh_b__24_0_Private_Boolean_ProspectDataModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, 100671951);
		NativeMethodInfoPtr__DaysUntilRefresh_b__24_2_Private_Boolean_BargainDataModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, 100671952);
		NativeMethodInfoPtr__BargainResetCheck_b__26_0_Private_Boolean_BargainDataModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, 100671953);
		NativeMethodInfoPtr__ReturnPortBargains_b__28_0_Private_Boolean_BargainDataModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr, 100671954);
	}

	/// <summary>
	/// Wraps an existing native service without constructing it. The __4__this getter of
	/// DisplayClass27_0 uses this constructor.
	/// </summary>
	public ProspectsAndBargainsService(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a Type object from this class's pointer on each read. The Obsolete attribute points
	/// callers to Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ProspectsAndBargainsService>.NativeClassPtr));

	/// <summary>
	/// Native list of available prospects. Each read wraps the current native pointer, and null
	/// comes back if the field is unset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Prospect> _availableProspects
	{
		get
		{
			// Address of the field is the object pointer plus the runtime offset for its handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableProspects);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Prospect>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a list goes through the GC write barrier, and assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableProspects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate native list for smuggling prospects, marshalled the same way as
	/// _availableProspects.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Prospect> _availableSmugglingProspects
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableSmugglingProspects);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Prospect>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableSmugglingProspects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of available bargains. Reads wrap the stored pointer, and writes use the write
	/// barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Bargain> _availableBargains
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableBargains);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Bargain>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableBargains), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Collaborator references follow, each stored in a native field: character service, two
	/// repositories, quality provider, logger, game state and configuration.
	/// </summary>
	public unsafe ICharacterService _characterService
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterService);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A non-zero pointer is wrapped in a new ICharacterService object on each read.
			return (intPtr2 == IntPtr.Zero) ? null : new ICharacterService(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterService), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Prospect repository field, typed through the DataInterfaces alias for
	/// Priderel.Core.DataInterfaces.
	/// </summary>
	public unsafe DataInterfaces.IProspectRepository _prospectRepository
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prospectRepository);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new DataInterfaces.IProspectRepository(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prospectRepository), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bargain repository field, also typed through the DataInterfaces alias.
	/// </summary>
	public unsafe DataInterfaces.IBargainRepository _bargainRepository
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bargainRepository);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new DataInterfaces.IBargainRepository(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bargainRepository), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Quality provider reference, read and written at its runtime offset.
	/// </summary>
	public unsafe IWellKnownQualityProvider _wellKnownQualityProvider
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wellKnownQualityProvider);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new IWellKnownQualityProvider(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wellKnownQualityProvider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Logger reference stored in the native object.
	/// </summary>
	public unsafe ILogger _logger
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logger);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new ILogger(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logger), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Game state reference, marshalled like the other collaborator fields.
	/// </summary>
	public unsafe IGameState _gameState
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameState);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new IGameState(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameState), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Configuration reference, typed as Config.IConfiguration.
	/// </summary>
	public unsafe Config.IConfiguration _config
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__config);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Config.IConfiguration(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__config), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native HoldController field. It can be read after StoreHoldController to see what the native
	/// side holds.
	/// </summary>
	public unsafe UI.Controllers.HoldController _holdController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holdController);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new UI.Controllers.HoldController(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holdController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native BazaarController field, the read-back counterpart of StoreBazaarController.
	/// </summary>
	public unsafe UI.Controllers.BazaarController _bazaarController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bazaarController);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new UI.Controllers.BazaarController(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bazaarController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only static int. The runtime copies the static field's value into a local, and no
	/// setter is exposed.
	/// </summary>
	public static unsafe int ADDED_DATE_TIME
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDED_DATE_TIME, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Instance int read and written at its offset despite the constant-style name. A value set
	/// here lives in the native object.
	/// </summary>
	public unsafe int BARGAINS_TO_SELECT
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BARGAINS_TO_SELECT);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BARGAINS_TO_SELECT)) = value;
		}
	}

	/// <summary>
	/// Instance int for prospects, marshalled the same way as BARGAINS_TO_SELECT.
	/// </summary>
	public unsafe int PROSPECTS_TO_SELECT
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PROSPECTS_TO_SELECT);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PROSPECTS_TO_SELECT)) = value;
		}
	}

	/// <summary>
	/// Instance int for smuggling prospects, written directly without a barrier.
	/// </summary>
	public unsafe int SMUGGLING_PROSPECTS_TO_SELECT
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SMUGGLING_PROSPECTS_TO_SELECT);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SMUGGLING_PROSPECTS_TO_SELECT)) = value;
		}
	}

	/// <summary>
	/// Native string field. Each read converts the stored native string to a managed string, and
	/// each write converts the value to a native string and stores it with the write barrier.
	/// </summary>
	public unsafe string currentBazaarTags
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBazaarTags);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBazaarTags), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native bool field read and written in place at its offset, with no barrier because it holds
	/// no reference.
	/// </summary>
	public unsafe bool _hasInitController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasInitController);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasInitController)) = value;
		}
	}
}
