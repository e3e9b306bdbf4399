/*
 * Gives managed code access to a native IL2CPP object of the runtime class HeadlightsController,
 * forwarding its two 2D trigger callbacks and its Animation field. The static constructor resolves
 * the class pointer, the field info and three method infos once, and every member then works on
 * the native object pointer held by the base class. Calls pack their arguments as native pointers
 * for il2cpp_runtime_invoke and rethrow any native exception it reports. The property reads and
 * writes memory at the field's runtime offset.
 */
using System;
using System.Runtime.InteropServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class HeadlightsController : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object without running any native constructor, the same way the
	/// Animation getter wraps the pointer it reads.
	/// </summary>
	public HeadlightsController(IntPtr ptr) : base(ptr)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58432, XrefRangeEnd = 58436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D coll)
	{
		// The instance must be non-null, while the argument below uses the plain conversion, so a
		// null coll reaches the native method as a null pointer.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		// One slot per parameter: the native invoke reads arguments from this stack array, so its
		// length must match the single Collider2D parameter.
		void** ptr = stackalloc void*[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(coll).ToPointer();
		// The returned pointer is unused because the method is void; intPtr2 receives the native
		// exception object, if any.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(HeadlightsController.NativeMethodInfoPtr_OnTriggerEnter2D_Public_Void_Collider2D_0, intPtr, ptr, ref intPtr2);
		// Turns a native exception into a managed one; if intPtr2 is still zero, nothing is
		// thrown.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58436, XrefRangeEnd = 58440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit2D(Collider2D coll)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(coll).ToPointer();
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(HeadlightsController.NativeMethodInfoPtr_OnTriggerExit2D_Public_Void_Collider2D_0, intPtr, ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public unsafe RandomAnimationSet Animation
	{
		get
		{
			// Field address is the object pointer plus the runtime field offset, e.g. an object at
			// 4096 with offset 24 reads the reference stored at 4120.
			IntPtr intPtr = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + IL2CPP.il2cpp_field_get_offset(HeadlightsController.NativeFieldInfoPtr_Animation));
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			RandomAnimationSet result;
			// A zero pointer means the native field is null, returned as a managed null rather
			// than a wrapper over zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper, so two reads give distinct managed objects over
				// the same native one.
				result = new RandomAnimationSet(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw memory write so the
			// native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr(objectPointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(HeadlightsController.NativeFieldInfoPtr_Animation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeadlightsController>.NativeClassPtr));
		}
	}

	[CallerCount(63)]
	public unsafe HeadlightsController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeadlightsController>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HeadlightsController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static HeadlightsController()
	{
		// The class pointer must be set first because the class init and every field and method
		// lookup below depend on it.
		Il2CppClassPointerStore<HeadlightsController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HeadlightsController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeadlightsController>.NativeClassPtr);
		HeadlightsController.NativeFieldInfoPtr_Animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadlightsController>.NativeClassPtr, "Animation");
		// Methods are located by metadata token rather than by name.
		HeadlightsController.NativeMethodInfoPtr_OnTriggerEnter2D_Public_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadlightsController>.NativeClassPtr, 100663640);
		HeadlightsController.NativeMethodInfoPtr_OnTriggerExit2D_Public_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadlightsController>.NativeClassPtr, 100663641);
		HeadlightsController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadlightsController>.NativeClassPtr, 100663642);
	}

	private static readonly IntPtr NativeFieldInfoPtr_Animation;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Public_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Public_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
