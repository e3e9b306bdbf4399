/*
 * Exposes a native runtime object as a managed class with three int fields and two instance
 * methods, all reached through pointers that the static constructor resolves once from the
 * runtime's class metadata. The properties read and write the object's memory directly at offsets
 * that the runtime reports. The methods send calls into native code through il2cpp_runtime_invoke
 * and turn any native exception into a managed one. The static constructor must run before any
 * member is used, and C# guarantees this on first access to the type.
 */
using System;
using global::Sirenix.OdinInspector;
using global::UnhollowerBaseLib;
using global::UnhollowerBaseLib.Attributes;
using global::UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Data;

[Serializable]
public class EditableQuality : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to the runtime's field metadata, set once in the static constructor and read again
	/// on every property access to get the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_QualityId;

	private static readonly IntPtr NativeFieldInfoPtr_Ammount;

	private static readonly IntPtr NativeFieldInfoPtr_TargetId;

	/// <summary>
	/// Handles to native methods, looked up by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetQReqById_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValuesFunction_Private_ValueDropdownList_1_Int32_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EditableQuality>.NativeClassPtr));

	public unsafe int QualityId
	{
		get
		{
			// The field address is the object's native address plus the offset the runtime
			// reports. If that offset is 16, the int is read from address + 16.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QualityId));
			return *(int*)value;
		}
		// The int is written straight into native memory. No garbage-collector write barrier is
		// needed because the field holds a plain value, not a reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QualityId)) = value;
		}
	}

	public unsafe int Ammount
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ammount));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ammount)) = value;
		}
	}

	public unsafe int TargetId
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetId));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetId)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117480, XrefRangeEnd = 117487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetQReqById()
	{
		// The result of this conversion is thrown away, so it only checks that the wrapper points
		// at a native object before the call is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetQReqById_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// A non-zero exc means the native call threw. It is rethrown here as a managed exception
		// before any result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117487, XrefRangeEnd = 117497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ValueDropdownList<int> ValuesFunction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValuesFunction_Private_ValueDropdownList_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer from native code becomes null. Any other pointer gets a new managed
		// wrapper around the same native list.
		return (intPtr2 == IntPtr.Zero) ? null : new ValueDropdownList<int>(intPtr3);
	}

	static EditableQuality()
	{
		// The class pointer must be resolved and the class initialized first, because every field
		// and method lookup below takes that pointer.
		Il2CppClassPointerStore<EditableQuality>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "EditableQuality");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditableQuality>.NativeClassPtr);
		NativeFieldInfoPtr_QualityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditableQuality>.NativeClassPtr, "QualityId");
		NativeFieldInfoPtr_Ammount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditableQuality>.NativeClassPtr, "Ammount");
		NativeFieldInfoPtr_TargetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditableQuality>.NativeClassPtr, "TargetId");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditableQuality>.NativeClassPtr, 100672619);
		NativeMethodInfoPtr_SetQReqById_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditableQuality>.NativeClassPtr, 100672620);
		NativeMethodInfoPtr_ValuesFunction_Private_ValueDropdownList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditableQuality>.NativeClassPtr, 100672621);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the fields keep
	/// whatever values that object already holds.
	/// </summary>
	public EditableQuality(IntPtr pointer)
		: base(pointer)
	{
	}
}
