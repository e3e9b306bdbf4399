/*
 * Wraps a native IL2CPP object of class BlitLabelOptimization so managed code can call its methods
 * and reach its fields. The static constructor resolves the class, field and method handles once,
 * and every later member relies on them. Awake, CustomUpdate and the parameterless constructor
 * hand control to native methods through il2cpp_runtime_invoke and rethrow any native exception.
 * The children and count members read memory directly, at a field offset in the native object or
 * from the class's static storage.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class BlitLabelOptimization : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_children;

	private static readonly IntPtr NativeFieldInfoPtr_count;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CustomUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64119, XrefRangeEnd = 64126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The returned pointer is discarded; this call only serves as a null check on this before
		// the native invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(BlitLabelOptimization.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A nonzero exception pointer filled in by the invoke is turned into a managed exception
		// and thrown here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64126, XrefRangeEnd = 64144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CustomUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(BlitLabelOptimization.NativeMethodInfoPtr_CustomUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(63)]
	public unsafe BlitLabelOptimization() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlitLabelOptimization>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(BlitLabelOptimization.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static BlitLabelOptimization()
	{
		// The class pointer has to be stored first, since every lookup below takes it as its first
		// argument. Class init runs native static initialization before static fields such as
		// count are read.
		Il2CppClassPointerStore<BlitLabelOptimization>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlitLabelOptimization");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlitLabelOptimization>.NativeClassPtr);
		BlitLabelOptimization.NativeFieldInfoPtr_children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlitLabelOptimization>.NativeClassPtr, "children");
		BlitLabelOptimization.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlitLabelOptimization>.NativeClassPtr, "count");
		BlitLabelOptimization.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlitLabelOptimization>.NativeClassPtr, 100664232);
		BlitLabelOptimization.NativeMethodInfoPtr_CustomUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlitLabelOptimization>.NativeClassPtr, 100664233);
		BlitLabelOptimization.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlitLabelOptimization>.NativeClassPtr, 100664234);
	}

	public BlitLabelOptimization(IntPtr a) : base(a)
	{
	}

	public unsafe Il2CppReferenceArray<Transform> children
	{
		get
		{
			// The field address is the native object pointer plus the field's byte offset: for an
			// object at A with offset 24, the array reference is read from A+24.
			IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlitLabelOptimization.NativeFieldInfoPtr_children)));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppReferenceArray<Transform> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A zero pointer maps to null. Otherwise each read builds a new wrapper, so two
				// reads give distinct managed objects over the same native array.
				result = new Il2CppReferenceArray<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(BlitLabelOptimization.NativeFieldInfoPtr_children))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe float count
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BlitLabelOptimization.NativeFieldInfoPtr_count, &result);
			return result;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BlitLabelOptimization>.NativeClassPtr));
		}
	}
}
