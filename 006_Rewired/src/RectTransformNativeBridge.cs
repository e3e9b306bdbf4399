/*
 * Exposes static wrappers that forward RectTransform queries to static methods of a native IL2CPP
 * class in Rewired_Core.dll and hand back the results as managed Unity structs. The static
 * constructor finds that class and resolves each method handle by metadata token before any
 * wrapper can run. Each wrapper puts its argument into a one-slot pointer array, invokes the
 * native method with no instance, rethrows any native exception, and unboxes the returned value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public abstract class RectTransformNativeBridge : Il2CppSystem.Object
{
	/// <summary>
	/// Each NativeMethodInfoPtr field holds a method handle that is set once in the static
	/// constructor and then passed to il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TransformPointBetweenRects;

	private static readonly IntPtr NativeMethodInfoPtr_GetRectTransformVector2;

	private static readonly IntPtr NativeMethodInfoPtr_GetRectTransformRect;

	private static readonly IntPtr NativeMethodInfoPtr_CanvasRectPointFirst;

	private static readonly IntPtr NativeMethodInfoPtr_CanvasRectPointSecond;

	private static readonly IntPtr NativeMethodInfoPtr_WorldToRectPoint;

	private static readonly IntPtr NativeMethodInfoPtr_PointInRect;

	private static readonly IntPtr NativeMethodInfoPtr_GetPosition;

	private static readonly IntPtr NativeMethodInfoPtr_SetPosition;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388016, XrefRangeEnd = 388018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Vector2 GetRectTransformVector2(RectTransform rectTransform)
	{
		// Receives the native exception object if the call throws, and stays zero otherwise.
		IntPtr intPtr = default(IntPtr);
		// Holds one slot because the native method takes a single parameter, which is the native
		// pointer behind rectTransform.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(rectTransform);
		// IntPtr.Zero is passed as the instance because the target method is static.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RectTransformNativeBridge.NativeMethodInfoPtr_GetRectTransformVector2, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		// Runs before unboxing, so a failed call throws here instead of reading a result that does
		// not exist.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The value-type result comes back boxed, so unboxing yields a pointer to its raw data,
		// which is copied out as a Vector2.
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 388035, RefRangeEnd = 388036, XrefRangeStart = 388018, XrefRangeEnd = 388035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Rect GetRectTransformRect(RectTransform rectTransform)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(rectTransform);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RectTransformNativeBridge.NativeMethodInfoPtr_GetRectTransformRect, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Follows the same unbox-and-copy step as GetRectTransformVector2, but reads a Rect.
		return *(Rect*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	static RectTransformNativeBridge()
	{
		// Looks up the class by assembly name, an empty namespace and its type name, and stores
		// the pointer that all handle lookups and Il2CppType use.
		Il2CppClassPointerStore<RectTransformNativeBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "yqhUGHUzpbChcxdKzVnPZIDZEfwf");
		// Initialises the native class's static state before any of its methods are resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectTransformNativeBridge>.NativeClassPtr);
		// Each consecutive token maps to exactly one handle field.
		RectTransformNativeBridge.NativeMethodInfoPtr_TransformPointBetweenRects = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformNativeBridge>.NativeClassPtr, 100674368);
		RectTransformNativeBridge.NativeMethodInfoPtr_GetRectTransformVector2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformNativeBridge>.NativeClassPtr, 100674369);
		RectTransformNativeBridge.NativeMethodInfoPtr_GetRectTransformRect = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformNativeBridge>.NativeClassPtr, 100674370);
		RectTransformNativeBridge.NativeMethodInfoPtr_CanvasRectPointFirst = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformNativeBridge>.NativeClassPtr, 100674371);
		RectTransformNativeBridge.NativeMethodInfoPtr_CanvasRectPointSecond = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformNativeBridge>.NativeClassPtr, 100674372);
		RectTransformNativeBridge.NativeMethodInfoPtr_WorldToRectPoint = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformNativeBridge>.NativeClassPtr, 100674373);
		RectTransformNativeBridge.NativeMethodInfoPtr_PointInRect = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformNativeBridge>.NativeClassPtr, 100674374);
		RectTransformNativeBridge.NativeMethodInfoPtr_GetPosition = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformNativeBridge>.NativeClassPtr, 100674375);
		RectTransformNativeBridge.NativeMethodInfoPtr_SetPosition = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformNativeBridge>.NativeClassPtr, 100674376);
	}

	/// <summary>
	/// Wraps an existing native object pointer and creates no new native object.
	/// </summary>
	public RectTransformNativeBridge(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the managed Type from the class pointer stored by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RectTransformNativeBridge>.NativeClassPtr));
}
