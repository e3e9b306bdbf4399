/*
 * Wraps a native IL2CPP message object so managed code can read or replace its branch reference
 * and run its ApplyChanges method. The static constructor finds the native class, runs its class
 * initializer and caches one field handle and several method handles; every accessor and call
 * below depends on those cached handles. Method calls go through il2cpp_runtime_invoke with an
 * exception slot that is rethrown as a managed exception, and object results come back as new
 * managed wrappers, with a zero native pointer returned as null. The backing-field property skips
 * method calls and reads or writes native memory at the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.Result;

public class FateBranchCurrencyUsedMessage : CurrencyUsedMessage
{
	[CallerCount(13)]
	public unsafe Branch GetBranch()
	{
		// The returned pointer is discarded; the call only checks that this wrapper is bound to a
		// native object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The native method takes no parameters, so null is passed as the argument array, and the
		// runtime fills exception if the call throws.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FateBranchCurrencyUsedMessage.NativeMethodInfoPtr_GetBranch_Public_Branch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPointer = result;
		// A fresh Branch wrapper is built on every call, so two calls for the same native branch
		// give different managed instances and reference equality between them does not hold.
		return (result == IntPtr.Zero) ? null : new Branch(resultPointer);
	}

	/// <summary>
	/// Unlike the backing-field property further down, both accessors here run the native getter
	/// and setter, so any logic inside those methods takes effect.
	/// </summary>
	public unsafe Branch _branch
	{
		[CallerCount(13)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FateBranchCurrencyUsedMessage.NativeMethodInfoPtr_get__branch_Private_get_Branch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPointer = result;
			return (result == IntPtr.Zero) ? null : new Branch(resultPointer);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// The non-NotNull conversion is used for the argument, so a null value is passed as a
			// zero pointer rather than rejected on the managed side.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(FateBranchCurrencyUsedMessage.NativeMethodInfoPtr_set__branch_Private_set_Void_Branch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe Branch __branch_k__BackingField
	{
		get
		{
			// The field offset is looked up again on each access and added to this object's native
			// address to get the slot holding the Branch reference.
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FateBranchCurrencyUsedMessage.NativeFieldInfoPtr___branch_k__BackingField);
			// This is a raw memory read with no method invoked, so no native getter logic runs
			// here.
			IntPtr value = *(IntPtr*)(void*)fieldPointer;
			return (value == IntPtr.Zero) ? null : new Branch(value);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through the GC write barrier rather than a plain pointer
			// write, so the collector is told about the new reference the object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(FateBranchCurrencyUsedMessage.NativeFieldInfoPtr___branch_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FateBranchCurrencyUsedMessage>.NativeClassPtr));
		}
	}

	static FateBranchCurrencyUsedMessage()
	{
		// The class pointer has to be stored first, because class initialization and each field
		// and method lookup below take it as input.
		Il2CppClassPointerStore<FateBranchCurrencyUsedMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Result", "FateBranchCurrencyUsedMessage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FateBranchCurrencyUsedMessage>.NativeClassPtr);
		FateBranchCurrencyUsedMessage.NativeFieldInfoPtr___branch_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FateBranchCurrencyUsedMessage>.NativeClassPtr, "<_branch>k__BackingField");
		FateBranchCurrencyUsedMessage.NativeMethodInfoPtr_get__branch_Private_get_Branch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FateBranchCurrencyUsedMessage>.NativeClassPtr, 100676864);
		FateBranchCurrencyUsedMessage.NativeMethodInfoPtr_set__branch_Private_set_Void_Branch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FateBranchCurrencyUsedMessage>.NativeClassPtr, 100676865);
		FateBranchCurrencyUsedMessage.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Character_CurrencyUsePurpose_Branch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FateBranchCurrencyUsedMessage>.NativeClassPtr, 100676866);
		FateBranchCurrencyUsedMessage.NativeMethodInfoPtr_GetBranch_Public_Branch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FateBranchCurrencyUsedMessage>.NativeClassPtr, 100676867);
		FateBranchCurrencyUsedMessage.NativeMethodInfoPtr_ApplyChanges_Public_Virtual_Object_IChangeApplier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FateBranchCurrencyUsedMessage>.NativeClassPtr, 100676868);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pointer is
	/// handed to the base wrapper.
	/// </summary>
	public FateBranchCurrencyUsedMessage(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136234, XrefRangeEnd = 136238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Object ApplyChanges(Priderel.Core.Interfaces.IChangeApplier changeApplier)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(changeApplier);
		// The virtual method is resolved on the object's actual native class at call time, so an
		// override in a subclass is the one that runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FateBranchCurrencyUsedMessage.NativeMethodInfoPtr_ApplyChanges_Public_Virtual_Object_IChangeApplier_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPointer = result;
		// The result is wrapped only as a plain Il2CppSystem.Object, so a caller needing a more
		// specific type has to cast or rewrap it.
		return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(resultPointer);
	}

	private static readonly IntPtr NativeFieldInfoPtr___branch_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get__branch_Private_get_Branch_0;

	private static readonly IntPtr NativeMethodInfoPtr_set__branch_Private_set_Void_Branch_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Character_CurrencyUsePurpose_Branch_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBranch_Public_Branch_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyChanges_Public_Virtual_Object_IChangeApplier_0;
}
