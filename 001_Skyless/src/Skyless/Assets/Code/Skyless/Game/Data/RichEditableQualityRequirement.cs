/*
 * Wraps a native runtime object that holds a quality id and two level bounds stored as strings. It
 * can build a BaseQRequirement from them for an IPossessesQualities. Field access goes straight to
 * native memory at offsets the runtime reports, and method calls go through il2cpp_runtime_invoke
 * using handles that the static constructor resolves. The parameterless constructor allocates a
 * fresh native object and runs its native constructor. The IntPtr constructor only wraps an object
 * that already exists.
 */
using System;
using global::Priderel.Core.Interfaces;
using global::Priderel.Core.QAssoc.BaseClasses;
using global::Sirenix.OdinInspector;
using global::UnhollowerBaseLib;
using global::UnhollowerBaseLib.Attributes;
using global::UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Data;

[Serializable]
public class RichEditableQualityRequirement : Il2CppSystem.Object
{
	/// <summary>
	/// Field metadata handles, resolved by name in the static constructor and used to get offsets
	/// each time a property is accessed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_QualityId;

	private static readonly IntPtr NativeFieldInfoPtr_MinLevel;

	private static readonly IntPtr NativeFieldInfoPtr_MaxLevel;

	/// <summary>
	/// Native method handles, looked up by metadata token once the class pointer is known.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AsQRequirement_Public_BaseQRequirement_IPossessesQualities_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValuesFunction_Private_ValueDropdownList_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RichEditableQualityRequirement>.NativeClassPtr));

	public unsafe int QualityId
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QualityId));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QualityId)) = value;
		}
	}

	/// <summary>
	/// The native field holds a reference to a runtime string. Each read converts it into a new
	/// managed string, so changing the result does not change the object.
	/// </summary>
	public unsafe string MinLevel
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinLevel));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted to a native string. It is then stored through
			// the GC write barrier, because this field is a reference the collector must track. A
			// raw pointer write, as used for the int fields, would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinLevel)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string MaxLevel
	{
		// Reads the same way as MinLevel: the field's stored reference is converted into a new
		// managed string.
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxLevel));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxLevel)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117497, XrefRangeEnd = 117505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseQRequirement AsQRequirement(IPossessesQualities ihq)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack carries ihq's native pointer. The slot order must
		// match the native method's parameter order. The plain conversion is used here, so a null
		// ihq is passed as a zero pointer instead of being rejected.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)((nint)intPtr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(ihq);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsQRequirement_Public_BaseQRequirement_IPossessesQualities_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// Any native exception is rethrown as a managed exception before the returned pointer is
		// wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null. Otherwise the native requirement object is wrapped as a
		// BaseQRequirement.
		return (intPtr2 == IntPtr.Zero) ? null : new BaseQRequirement(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117505, XrefRangeEnd = 117515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ValueDropdownList<int> ValuesFunction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No arguments, so a null argument array is passed.
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValuesFunction_Private_ValueDropdownList_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer maps to null. Otherwise a new managed wrapper is built around the native
		// list.
		return (intPtr2 == IntPtr.Zero) ? null : new ValueDropdownList<int>(intPtr3);
	}

	/// <summary>
	/// Creates the native object in two steps. il2cpp_object_new only allocates it through the
	/// pointer constructor, and the invoke below then runs the native parameterless constructor.
	/// Skipping the invoke would leave any field setup done by that constructor undone.
	/// </summary>
	[CallerCount(1663)]
	public unsafe RichEditableQualityRequirement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RichEditableQualityRequirement>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RichEditableQualityRequirement()
	{
		// The class pointer must be set and the class initialized before the lookups below, since
		// each of them reads it.
		Il2CppClassPointerStore<RichEditableQualityRequirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "RichEditableQualityRequirement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RichEditableQualityRequirement>.NativeClassPtr);
		NativeFieldInfoPtr_QualityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichEditableQualityRequirement>.NativeClassPtr, "QualityId");
		NativeFieldInfoPtr_MinLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichEditableQualityRequirement>.NativeClassPtr, "MinLevel");
		NativeFieldInfoPtr_MaxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichEditableQualityRequirement>.NativeClassPtr, "MaxLevel");
		NativeMethodInfoPtr_AsQRequirement_Public_BaseQRequirement_IPossessesQualities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichEditableQualityRequirement>.NativeClassPtr, 100672622);
		NativeMethodInfoPtr_ValuesFunction_Private_ValueDropdownList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichEditableQualityRequirement>.NativeClassPtr, 100672623);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichEditableQualityRequirement>.NativeClassPtr, 100672624);
	}

	/// <summary>
	/// Adopts an existing native object as is. No native constructor runs, and the fields keep
	/// their current values.
	/// </summary>
	public RichEditableQualityRequirement(IntPtr pointer)
		: base(pointer)
	{
	}
}
