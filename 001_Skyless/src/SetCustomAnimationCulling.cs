/*
 * Gives managed code a proxy for the native SetCustomAnimationCulling component, so it can read or
 * replace the component's SpriteFrameAnim array and run its Update inside IL2CPP. The static
 * constructor resolves the class, one field handle and two method handles. The array property
 * finds its field by adding the offset IL2CPP reports to the object's native address. Update and
 * the constructor take no arguments and rethrow native exceptions.
 */
using System;
using System.Reflection;
using Galdelio.Assets.Code.Galdelio.Art.Animations.General;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class SetCustomAnimationCulling : MonoBehaviour
{
	/// <summary>
	/// Runs the native class initializer before resolving handles, and resolves the methods by
	/// metadata token.
	/// </summary>
	static SetCustomAnimationCulling()
	{
		Il2CppClassPointerStore<SetCustomAnimationCulling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SetCustomAnimationCulling");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetCustomAnimationCulling>.NativeClassPtr);
		SetCustomAnimationCulling.NativeFieldInfoPtr_animatorsToCull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetCustomAnimationCulling>.NativeClassPtr, "animatorsToCull");
		SetCustomAnimationCulling.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCustomAnimationCulling>.NativeClassPtr, 100664300);
		SetCustomAnimationCulling.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCustomAnimationCulling>.NativeClassPtr, 100664301);
	}

	public SetCustomAnimationCulling(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetCustomAnimationCulling>.NativeClassPtr));

	public unsafe Il2CppReferenceArray<SpriteFrameAnim> animatorsToCull
	{
		get
		{
			// The field address is the object's base plus the field offset. For example, base
			// 0x1000 with offset 0x18 reads the pointer stored at 0x1018.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetCustomAnimationCulling.NativeFieldInfoPtr_animatorsToCull));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero pointer means no array is set and maps to null. Otherwise a new array wrapper
			// is made over that same native array.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<SpriteFrameAnim>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain write, so the
			// collector sees the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetCustomAnimationCulling.NativeFieldInfoPtr_animatorsToCull)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 64451L, XrefRangeEnd = 64453L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Invokes the handle directly with no arguments. A native exception surfaces on the next
		// line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetCustomAnimationCulling.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object first, then runs the native constructor on it.
	/// </summary>
	[CallerCount(63)]
	public unsafe SetCustomAnimationCulling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetCustomAnimationCulling>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetCustomAnimationCulling.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeFieldInfoPtr_animatorsToCull;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
