/*
 * Lets managed code call the four accessor methods of the native IEquipment type. For each call it
 * looks up the implementation on the object's actual native class and invokes it through the
 * IL2CPP runtime. Method handles are resolved by token once in the static constructor. Object
 * results come back as pointers and are wrapped in new managed proxies, or turned into null for a
 * zero pointer. The integer tier comes back boxed and is unboxed before it is returned.
 */
using System;
using Priderel.Core;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Data;

/// <summary>
/// Holds no data of its own; every member forwards to the native object through the pointer stored
/// by Il2CppObjectBase.
/// </summary>
public class IEquipment : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_get_AssociatedQuality_Public_Abstract_Virtual_New_get_Quality_0;

	private static readonly nint NativeMethodInfoPtr_set_AssociatedQuality_Public_Abstract_Virtual_New_set_Void_Quality_0;

	private static readonly nint NativeMethodInfoPtr_get_GameObject_Public_Abstract_Virtual_New_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_EquipmentTier_Public_Abstract_Virtual_New_get_Int32_0;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IEquipment>.NativeClassPtr));

	public unsafe Quality AssociatedQuality
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Resolving through il2cpp_object_get_virtual_method picks the concrete class's
			// override, so the call reaches whichever native type implements this member.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AssociatedQuality_Public_Abstract_Virtual_New_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			// Each call builds a fresh Quality wrapper, so two reads of the same native object
			// give different managed references.
			return (num != IntPtr.Zero) ? new Quality(intPtr) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The runtime takes an array of argument pointers; a one-slot stack buffer holds the
			// native pointer of the new Quality.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_AssociatedQuality_Public_Abstract_Virtual_New_set_Void_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Rethrows any native exception from the setter as a managed one; there is no return
			// value to read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe GameObject GameObject
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GameObject_Public_Abstract_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			// Returns null when the native getter yields a zero pointer, otherwise a new
			// GameObject wrapper around it.
			return (num != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
	}

	public unsafe int EquipmentTier
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EquipmentTier_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed, and unboxing yields a pointer to the raw int
			// inside the box; for example, a tier of 2 arrives as a boxed 2 and is read back as 2.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Resolves the native class and its four method handles by token; unlike Engine, it triggers
	/// no native class initialization here.
	/// </summary>
	static IEquipment()
	{
		Il2CppClassPointerStore<IEquipment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "IEquipment");
		NativeMethodInfoPtr_get_AssociatedQuality_Public_Abstract_Virtual_New_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEquipment>.NativeClassPtr, 100672632);
		NativeMethodInfoPtr_set_AssociatedQuality_Public_Abstract_Virtual_New_set_Void_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEquipment>.NativeClassPtr, 100672633);
		NativeMethodInfoPtr_get_GameObject_Public_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEquipment>.NativeClassPtr, 100672634);
		NativeMethodInfoPtr_get_EquipmentTier_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEquipment>.NativeClassPtr, 100672635);
	}

	/// <summary>
	/// Wraps an existing native object pointer without calling any native code.
	/// </summary>
	public IEquipment(IntPtr pointer)
		: base(pointer)
	{
	}
}
