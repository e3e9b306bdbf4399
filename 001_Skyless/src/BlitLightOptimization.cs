/*
 * Wraps a native IL2CPP object of class BlitLightOptimization so managed code can reach its light
 * reference, its alreadyDisabled flag and a shared static count. Start and CustomUpdate, like the
 * parameterless constructor, invoke the matching native method on the wrapped object and rethrow
 * whatever exception the native side reports. Every accessor depends on handles that the static
 * constructor looks up once, so that constructor must finish before any member is used. Reference
 * fields are written through a GC write barrier, and the bool field is written with a plain store.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class BlitLightOptimization : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr__light;

	private static readonly IntPtr NativeFieldInfoPtr_count;

	private static readonly IntPtr NativeFieldInfoPtr_alreadyDisabled;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CustomUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64144, XrefRangeEnd = 64151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Its result is unused; it fails fast when this cannot yield a native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed. A native exception is written into intPtr rather than
		// propagating, which is why the next line is required.
		IL2CPP.il2cpp_runtime_invoke(BlitLightOptimization.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64151, XrefRangeEnd = 64160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CustomUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(BlitLightOptimization.NativeMethodInfoPtr_CustomUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(63)]
	public unsafe BlitLightOptimization() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlitLightOptimization>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(BlitLightOptimization.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static BlitLightOptimization()
	{
		Il2CppClassPointerStore<BlitLightOptimization>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlitLightOptimization");
		// Runs the native class's static initialization before any static field, such as count, is
		// read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlitLightOptimization>.NativeClassPtr);
		BlitLightOptimization.NativeFieldInfoPtr__light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlitLightOptimization>.NativeClassPtr, "_light");
		BlitLightOptimization.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlitLightOptimization>.NativeClassPtr, "count");
		BlitLightOptimization.NativeFieldInfoPtr_alreadyDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlitLightOptimization>.NativeClassPtr, "alreadyDisabled");
		BlitLightOptimization.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlitLightOptimization>.NativeClassPtr, 100664236);
		BlitLightOptimization.NativeMethodInfoPtr_CustomUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlitLightOptimization>.NativeClassPtr, 100664237);
		BlitLightOptimization.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlitLightOptimization>.NativeClassPtr, 100664238);
	}

	/// <summary>
	/// Adopts an existing native pointer without allocating or running any constructor, which is
	/// how the other wrappers obtain instances.
	/// </summary>
	public BlitLightOptimization(IntPtr a) : base(a)
	{
	}

	public unsafe Light _light
	{
		get
		{
			IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlitLightOptimization.NativeFieldInfoPtr__light)));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Light result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read of a nonzero pointer creates a fresh Light wrapper. Compare the
				// underlying objects rather than the wrapper references.
				result = new Light(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is required because a managed reference is stored into a native
			// object the GC tracks; passing null clears the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(BlitLightOptimization.NativeFieldInfoPtr__light))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe float count
	{
		get
		{
			float result;
			// Copies the static float out of class storage into a local. The property has no
			// setter, so it is read-only from managed code.
			IL2CPP.il2cpp_field_static_get_value(BlitLightOptimization.NativeFieldInfoPtr_count, &result);
			return result;
		}
	}

	public unsafe bool alreadyDisabled
	{
		get
		{
			IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlitLightOptimization.NativeFieldInfoPtr_alreadyDisabled)));
			// Reads one bool in place at the field offset, without copying the object.
			return *(bool*)(void*)num;
		}
		set
		{
			// A plain store is enough here because no object reference is written, so no write
			// barrier is needed.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlitLightOptimization.NativeFieldInfoPtr_alreadyDisabled));
			*(bool*)(void*)num = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BlitLightOptimization>.NativeClassPtr));
		}
	}
}
