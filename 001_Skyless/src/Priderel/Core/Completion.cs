/*
 * Wraps a native object of the runtime class Completion so managed code can read and change its
 * state and call its methods. The static constructor resolves the native class first, then the
 * field handles by name and the method handles by token, and stores them in static fields. Each
 * property or method then packs its arguments into a pointer array and calls the matching native
 * method, resolved against the object's runtime class. After the call it throws any native
 * exception and wraps the returned pointer, boxed value or string. The underscore-prefixed
 * properties skip the native methods and read or write the backing fields in memory directly.
 */
using Priderel.Core;
using Priderel.Core.Interfaces;
using Priderel.Core.QAssoc;
using Priderel.Core.QAssoc.BaseClasses;
using Priderel.Core.Result;
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core;

/// <summary>
/// Holds no managed state of its own. Every value is read from or written to the native object
/// behind the pointer passed to the base class, so two wrappers around the same pointer see the
/// same data.
/// </summary>
public class Completion : Entity
{
	/// <summary>
	/// Gets or sets the Prospect through the native virtual accessors, so an override in a native
	/// subclass runs instead of the base body.
	/// </summary>
	public unsafe Prospect Prospect
	{
		[CallerCount(20)]
		get
		{
			// The result is discarded; the call only makes the accessor fail before any native
			// work if this wrapper has no usable native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Looks up the override for the object's actual runtime class on every call, then
			// invokes it with no arguments; a native exception comes back through the exception
			// pointer rather than being thrown here.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Completion.NativeMethodInfoPtr_get_Prospect_Public_Virtual_New_get_Prospect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Turns a non-zero exception pointer into a managed throw, so the result below is only
			// used when the native call finished normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null. Otherwise a new wrapper is built on each read, so two
			// reads give equal pointers but different managed objects.
			return (result == IntPtr.Zero) ? null : new Prospect(result);
		}
		[CallerCount(9)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The native invoke takes its arguments as an array of pointers; one slot holds the
			// single value argument.
			IntPtr* args = stackalloc IntPtr[1];
			// For a reference type the slot holds the object pointer itself, and a null value
			// passes a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Completion.NativeMethodInfoPtr_set_Prospect_Public_Virtual_New_set_Void_Prospect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Text read and written through the native virtual accessors; each read converts the native
	/// string into a new managed string.
	/// </summary>
	public unsafe string Description
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Completion.NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the native string into a managed one; later native changes do not reach the
			// returned string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// Builds a new native string from the managed value, and that native string is what
			// the object stores.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Completion.NativeMethodInfoPtr_set_Description_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Text handled the same way as Description, through its own pair of native virtual accessors.
	/// </summary>
	public unsafe string SatisfactionMessage
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Completion.NativeMethodInfoPtr_get_SatisfactionMessage_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Completion.NativeMethodInfoPtr_set_SatisfactionMessage_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Returns a wrapper around the native list itself, not a copy, so adding or removing items
	/// through it changes the list the object holds.
	/// </summary>
	public unsafe IList<CompletionQEffect> QualitiesAffected
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Completion.NativeMethodInfoPtr_get_QualitiesAffected_Public_Virtual_New_get_IList_1_CompletionQEffect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A null native list is returned as null rather than as an empty list, so callers must
			// check before enumerating.
			return (result == IntPtr.Zero) ? null : new IList<CompletionQEffect>(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Completion.NativeMethodInfoPtr_set_QualitiesAffected_Public_Virtual_New_set_Void_IList_1_CompletionQEffect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// The requirement list, read and written the same way as QualitiesAffected; the result wraps
	/// the live native list.
	/// </summary>
	public unsafe IList<CompletionQRequirement> QualitiesRequired
	{
		[CallerCount(13)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Completion.NativeMethodInfoPtr_get_QualitiesRequired_Public_Virtual_New_get_IList_1_CompletionQRequirement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new IList<CompletionQRequirement>(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Completion.NativeMethodInfoPtr_set_QualitiesRequired_Public_Virtual_New_set_Void_IList_1_CompletionQRequirement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Calls the object's own implementation of the interface member that removes an affected
	/// quality, and returns the native boolean result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134483, XrefRangeEnd = 134485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Priderel_Core_Interfaces_IBestowsQualities_RemoveQualityAffected(Quality q)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(q);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Completion.NativeMethodInfoPtr_Priderel_Core_Interfaces_IBestowsQualities_RemoveQualityAffected_Private_Virtual_Final_New_Boolean_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A boolean comes back as a boxed native object; unboxing yields a pointer to its data,
		// which is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Exposes the effect list through the interface's wider element type, BaseQEffect, for code
	/// that reads through the interface.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<BaseQEffect> Priderel_Core_Interfaces_IBestowsQualities_QualitiesAffected
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134485, XrefRangeEnd = 134487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Completion.NativeMethodInfoPtr_Priderel_Core_Interfaces_IBestowsQualities_get_QualitiesAffected_Private_Virtual_Final_New_get_IEnumerable_1_BaseQEffect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The enumerable wraps whatever native object the interface getter returns; a zero
			// pointer yields null.
			return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<BaseQEffect>(result);
		}
	}

	/// <summary>
	/// Asks the native object whether quality q is among those it affects; the test itself runs
	/// natively and only the boxed bool is unpacked here.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool GetAffectsQuality(Quality q)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(q);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Completion.NativeMethodInfoPtr_GetAffectsQuality_Public_Virtual_New_Boolean_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Applies this object's quality effects to the given possessor through the native interface
	/// method and wraps the returned result info, or returns null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134489, XrefRangeEnd = 134491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CoreResultInfo Priderel_Core_Interfaces_IBestowsQualities_BestowQualityEffects(IPossessesQualities ihq)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(ihq);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Completion.NativeMethodInfoPtr_Priderel_Core_Interfaces_IBestowsQualities_BestowQualityEffects_Private_Virtual_Final_New_CoreResultInfo_IPossessesQualities_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result is a new CoreResultInfo wrapper around the returned native pointer.
		return (result == IntPtr.Zero) ? null : new CoreResultInfo(result);
	}

	/// <summary>
	/// Read-only view of the requirements typed by the interface as BaseQRequirement, fetched
	/// through the interface's getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<BaseQRequirement> Priderel_Core_Interfaces_IRequiresQualities_QualitiesRequired
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134491, XrefRangeEnd = 134493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Completion.NativeMethodInfoPtr_Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_Private_Virtual_Final_New_get_IEnumerable_1_BaseQRequirement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<BaseQRequirement>(result);
		}
	}

	/// <summary>
	/// Adds a required quality with optional lower and upper level bounds through the native
	/// interface method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134493, XrefRangeEnd = 134495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Priderel_Core_Interfaces_IRequiresQualities_AddQualityRequired(Quality q, Il2CppSystem.Nullable<int> minLevel, Il2CppSystem.Nullable<int> maxLevel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Three pointer slots, one per parameter, in the order the native method declares them.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(q);
		// A nullable integer is a value type, so the slot holds a pointer to its unboxed data
		// rather than the box. The wrapper itself must exist even to mean no bound, because the
		// not-null conversion throws on a null wrapper.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(minLevel));
		args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(maxLevel));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Completion.NativeMethodInfoPtr_Priderel_Core_Interfaces_IRequiresQualities_AddQualityRequired_Private_Virtual_Final_New_Void_Quality_Nullable_1_Int32_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Removes a required quality through the native interface method; nothing is returned, so a
	/// quality that was not required gives no signal here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134495, XrefRangeEnd = 134497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Priderel_Core_Interfaces_IRequiresQualities_RemoveQualityRequired(Quality q)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(q);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Completion.NativeMethodInfoPtr_Priderel_Core_Interfaces_IRequiresQualities_RemoveQualityRequired_Private_Virtual_Final_New_Void_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Asks the native object whether it is open for the given possessor of qualities and returns
	/// the unboxed boolean.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134497, XrefRangeEnd = 134499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OpenFor(IPossessesQualities c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Completion.NativeMethodInfoPtr_OpenFor_Public_Virtual_New_Boolean_IPossessesQualities_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs its native parameterless constructor
	/// on it.
	/// </summary>
	[CallerCount(1663)]
	public unsafe Completion() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Completion>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The constructor is invoked from its stored handle directly, with no virtual lookup,
		// since constructors do not dispatch.
		IL2CPP.il2cpp_runtime_invoke(Completion.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Gives the runtime type object for this class, built from the type of the stored class
	/// pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Depends on the static constructor having already stored the class pointer; the
			// runtime guarantees it has run before this static member is used.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Completion>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runs once before first use of the class and fills every handle the members rely on; the
	/// order matters because all later lookups take the class pointer.
	/// </summary>
	static Completion()
	{
		// Finds the native class by assembly, namespace and class name; all later lookups depend
		// on this pointer.
		Il2CppClassPointerStore<Completion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Completion");
		// Runs the native class initializer before any handle is fetched or any method is called
		// on the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Completion>.NativeClassPtr);
		// Field handles are found by their exact native names; the backing-field accessors below
		// use them to get each field's offset.
		Completion.NativeFieldInfoPtr__Prospect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Completion>.NativeClassPtr, "<Prospect>k__BackingField");
		Completion.NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Completion>.NativeClassPtr, "<Description>k__BackingField");
		Completion.NativeFieldInfoPtr__SatisfactionMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Completion>.NativeClassPtr, "<SatisfactionMessage>k__BackingField");
		Completion.NativeFieldInfoPtr__QualitiesAffected_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Completion>.NativeClassPtr, "<QualitiesAffected>k__BackingField");
		Completion.NativeFieldInfoPtr__QualitiesRequired_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Completion>.NativeClassPtr, "<QualitiesRequired>k__BackingField");
		// Method handles are found by metadata token, so each token must match its method in the
		// loaded assembly or calls reach the wrong method.
		Completion.NativeMethodInfoPtr_get_Prospect_Public_Virtual_New_get_Prospect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Completion>.NativeClassPtr, 100675446);
		Completion.NativeMethodInfoPtr_set_Prospect_Public_Virtual_New_set_Void_Prospect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Completion>.NativeClassPtr, 100675447);
		Completion.NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Completion>.NativeClassPtr, 100675448);
		Completion.NativeMethodInfoPtr_set_Description_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Completion>.NativeClassPtr, 100675449);
		Completion.NativeMethodInfoPtr_get_SatisfactionMessage_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Completion>.NativeClassPtr, 100675450);
		Completion.NativeMethodInfoPtr_set_SatisfactionMessage_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Completion>.NativeClassPtr, 100675451);
		Completion.NativeMethodInfoPtr_get_QualitiesAffected_Public_Virtual_New_get_IList_1_CompletionQEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Completion>.NativeClassPtr, 100675452);
		Completion.NativeMethodInfoPtr_set_QualitiesAffected_Public_Virtual_New_set_Void_IList_1_CompletionQEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Completion>.NativeClassPtr, 100675453);
		Completion.NativeMethodInfoPtr_get_QualitiesRequired_Public_Virtual_New_get_IList_1_CompletionQRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Completion>.NativeClassPtr, 100675454);
		Completion.NativeMethodInfoPtr_set_QualitiesRequired_Public_Virtual_New_set_Void_IList_1_CompletionQRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Completion>.NativeClassPtr, 100675455);
		Completion.NativeMethodInfoPtr_Priderel_Core_Interfaces_IBestowsQualities_AddQualityAffected_Private_Virtual_Final_New_IQAssoc_Quality_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Completion>.NativeClassPtr, 100675456);
		Completion.NativeMethodInfoPtr_Priderel_Core_Interfaces_IBestowsQualities_RemoveQualityAffected_Private_Virtual_Final_New_Boolean_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Completion>.NativeClassPtr, 100675457);
		Completion.NativeMethodInfoPtr_Priderel_Core_Interfaces_IBestowsQualities_get_QualitiesAffected_Private_Virtual_Final_New_get_IEnumerable_1_BaseQEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Completion>.NativeClassPtr, 100675458);
		Completion.NativeMethodInfoPtr_GetAffectsQuality_Public_Virtual_New_Boolean_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Completion>.NativeClassPtr, 100675459);
		Completion.NativeMethodInfoPtr_GetAffectsQualityAtLevelOrBetter_Public_Virtual_New_Boolean_Quality_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Completion>.NativeClassPtr, 100675460);
		Completion.NativeMethodInfoPtr_Priderel_Core_Interfaces_IBestowsQualities_BestowQualityEffects_Private_Virtual_Final_New_CoreResultInfo_IPossessesQualities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Completion>.NativeClassPtr, 100675461);
		Completion.NativeMethodInfoPtr_Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_Private_Virtual_Final_New_get_IEnumerable_1_BaseQRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Completion>.NativeClassPtr, 100675462);
		Completion.NativeMethodInfoPtr_Priderel_Core_Interfaces_IRequiresQualities_AddQualityRequired_Private_Virtual_Final_New_Void_Quality_Nullable_1_Int32_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Completion>.NativeClassPtr, 100675463);
		Completion.NativeMethodInfoPtr_Priderel_Core_Interfaces_IRequiresQualities_RemoveQualityRequired_Private_Virtual_Final_New_Void_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Completion>.NativeClassPtr, 100675464);
		Completion.NativeMethodInfoPtr_OpenFor_Public_Virtual_New_Boolean_IPossessesQualities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Completion>.NativeClassPtr, 100675465);
		Completion.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Completion>.NativeClassPtr, 100675466);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer without allocating or
	/// constructing one; the property getters build their wrappers this way.
	/// </summary>
	public Completion(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Native field handle for the Prospect backing field, set once in the static constructor and
	/// used only to find the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Prospect_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SatisfactionMessage_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__QualitiesAffected_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__QualitiesRequired_k__BackingField;

	/// <summary>
	/// Native method handles, one per accessor or method, each set once in the static constructor
	/// and passed to the virtual lookup on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Prospect_Public_Virtual_New_get_Prospect_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Prospect_Public_Virtual_New_set_Void_Prospect_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Description_Public_Virtual_New_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SatisfactionMessage_Public_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SatisfactionMessage_Public_Virtual_New_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_QualitiesAffected_Public_Virtual_New_get_IList_1_CompletionQEffect_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_QualitiesAffected_Public_Virtual_New_set_Void_IList_1_CompletionQEffect_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_QualitiesRequired_Public_Virtual_New_get_IList_1_CompletionQRequirement_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_QualitiesRequired_Public_Virtual_New_set_Void_IList_1_CompletionQRequirement_0;

	private static readonly IntPtr NativeMethodInfoPtr_Priderel_Core_Interfaces_IBestowsQualities_AddQualityAffected_Private_Virtual_Final_New_IQAssoc_Quality_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Priderel_Core_Interfaces_IBestowsQualities_RemoveQualityAffected_Private_Virtual_Final_New_Boolean_Quality_0;

	private static readonly IntPtr NativeMethodInfoPtr_Priderel_Core_Interfaces_IBestowsQualities_get_QualitiesAffected_Private_Virtual_Final_New_get_IEnumerable_1_BaseQEffect_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAffectsQuality_Public_Virtual_New_Boolean_Quality_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAffectsQualityAtLevelOrBetter_Public_Virtual_New_Boolean_Quality_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Priderel_Core_Interfaces_IBestowsQualities_BestowQualityEffects_Private_Virtual_Final_New_CoreResultInfo_IPossessesQualities_0;

	private static readonly IntPtr NativeMethodInfoPtr_Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_Private_Virtual_Final_New_get_IEnumerable_1_BaseQRequirement_0;

	private static readonly IntPtr NativeMethodInfoPtr_Priderel_Core_Interfaces_IRequiresQualities_AddQualityRequired_Private_Virtual_Final_New_Void_Quality_Nullable_1_Int32_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Priderel_Core_Interfaces_IRequiresQualities_RemoveQualityRequired_Private_Virtual_Final_New_Void_Quality_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenFor_Public_Virtual_New_Boolean_IPossessesQualities_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the Prospect field in memory directly, without calling the native
	/// accessors, so any logic in those accessors is skipped.
	/// </summary>
	public unsafe Prospect _Prospect_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field's offset; with an offset of
			// 24, for example, the reference is read 24 bytes past the object's start.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Completion.NativeFieldInfoPtr__Prospect_k__BackingField);
			IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
			// A zero stored reference is returned as null; otherwise a new wrapper is built around
			// it.
			return (value == IntPtr.Zero) ? null : new Prospect(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the garbage collector's write barrier, so the
			// collector is told about the new reference held in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(Completion.NativeFieldInfoPtr__Prospect_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the Description field, bypassing the native accessors like the Prospect
	/// field accessor.
	/// </summary>
	public unsafe string _Description_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Completion.NativeFieldInfoPtr__Description_k__BackingField);
			// Reads the stored native string pointer at the field offset and copies it into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed text to a new native string and stores its pointer through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(Completion.NativeFieldInfoPtr__Description_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the SatisfactionMessage field, with the same conversions as the Description
	/// field accessor.
	/// </summary>
	public unsafe string _SatisfactionMessage_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Completion.NativeFieldInfoPtr__SatisfactionMessage_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(Completion.NativeFieldInfoPtr__SatisfactionMessage_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the field holding the effect list; the getter wraps the stored native list,
	/// not a copy.
	/// </summary>
	public unsafe IList<CompletionQEffect> _QualitiesAffected_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Completion.NativeFieldInfoPtr__QualitiesAffected_k__BackingField);
			IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
			return (value == IntPtr.Zero) ? null : new IList<CompletionQEffect>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the list's native pointer through the write barrier, so the object then holds
			// the very list the wrapper points to.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(Completion.NativeFieldInfoPtr__QualitiesAffected_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the field holding the requirement list, read and written the same way as
	/// the effect list field.
	/// </summary>
	public unsafe IList<CompletionQRequirement> _QualitiesRequired_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Completion.NativeFieldInfoPtr__QualitiesRequired_k__BackingField);
			IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
			return (value == IntPtr.Zero) ? null : new IList<CompletionQRequirement>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the stored list reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(Completion.NativeFieldInfoPtr__QualitiesRequired_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
