/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can drive it. The static constructor
 * resolves the native class, its HullAnimator field and two methods once. HullAnimationEvent and
 * the parameterless constructor then invoke native code through those handles, while HullAnimator
 * reads and writes the native field directly at its offset. After each invoke, an exception raised
 * on the native side is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;

public class HullAnimationEvents : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62708, XrefRangeEnd = 62712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HullAnimationEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		// Passes no arguments. The native side reports a failure by filling exceptionPtr rather
		// than by throwing, so the check on the next line must follow to surface it.
		IL2CPP.il2cpp_runtime_invoke(HullAnimationEvents.NativeMethodInfoPtr_HullAnimationEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	public unsafe Animator HullAnimator
	{
		get
		{
			// Reads the raw reference stored at the field's offset from the start of the native
			// object. A zero pointer means the field is empty and gives null instead of a wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HullAnimationEvents.NativeFieldInfoPtr_HullAnimator));
			Animator result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Animator(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier rather than with a plain write,
			// so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HullAnimationEvents.NativeFieldInfoPtr_HullAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HullAnimationEvents>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Allocates a fresh native object, then runs the native constructor on it. The IntPtr overload
	/// below only wraps an object that already exists.
	/// </summary>
	[CallerCount(63)]
	public unsafe HullAnimationEvents() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HullAnimationEvents>.NativeClassPtr))
	{
		IntPtr exceptionPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(HullAnimationEvents.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static HullAnimationEvents()
	{
		Il2CppClassPointerStore<HullAnimationEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HullAnimationEvents");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HullAnimationEvents>.NativeClassPtr);
		HullAnimationEvents.NativeFieldInfoPtr_HullAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HullAnimationEvents>.NativeClassPtr, "HullAnimator");
		HullAnimationEvents.NativeMethodInfoPtr_HullAnimationEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HullAnimationEvents>.NativeClassPtr, 100664072);
		HullAnimationEvents.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HullAnimationEvents>.NativeClassPtr, 100664073);
	}

	public HullAnimationEvents(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_HullAnimator;

	private static readonly IntPtr NativeMethodInfoPtr_HullAnimationEvent_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
