/*
 * Wraps a Button subclass that lives in the IL2CPP runtime. It exposes the native Collider2D and
 * RectTransform fields and forwards Awake and construction to native code. The static constructor
 * resolves the class and its field and method handles once, and every accessor and call below
 * depends on them. Awake is dispatched through the object's virtual method table, so the
 * implementation that runs is the one for the object's actual runtime class.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class NonRectButton : Button
{
	static NonRectButton()
	{
		// Resolves the class by assembly and name with an empty namespace, then initializes it
		// before any handles are taken.
		Il2CppClassPointerStore<NonRectButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NonRectButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NonRectButton>.NativeClassPtr);
		NonRectButton.NativeFieldInfoPtr_myCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NonRectButton>.NativeClassPtr, "myCollider");
		NonRectButton.NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NonRectButton>.NativeClassPtr, "rectTransform");
		// Method handles are looked up by metadata token rather than by name.
		NonRectButton.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonRectButton>.NativeClassPtr, 100663846);
		NonRectButton.NativeMethodInfoPtr_IsRaycastLocationValid_Public_Virtual_Final_New_Boolean_Vector2_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonRectButton>.NativeClassPtr, 100663847);
		NonRectButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonRectButton>.NativeClassPtr, 100663848);
	}

	[CallerCount(0)]
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NonRectButton>.NativeClassPtr));
		}
	}

	public unsafe Collider2D myCollider
	{
		get
		{
			// Reads the myCollider slot. Zero becomes null, and any other pointer becomes a new
			// Collider2D wrapper.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NonRectButton.NativeFieldInfoPtr_myCollider));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Collider2D result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Collider2D(intPtr2);
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so that the collector tracks the new collider
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NonRectButton.NativeFieldInfoPtr_myCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform rectTransform
	{
		get
		{
			// Same slot read as myCollider, wrapping the pointer as a RectTransform.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NonRectButton.NativeFieldInfoPtr_rectTransform));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			RectTransform result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new RectTransform(intPtr2);
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store into this class's own rectTransform field slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NonRectButton.NativeFieldInfoPtr_rectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60717, XrefRangeEnd = 60723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the override for the object's runtime class
		// before the invoke, unlike the direct handle calls in the grid wrapper.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NonRectButton.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Any native exception from Awake is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60731, XrefRangeEnd = 60732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NonRectButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NonRectButton>.NativeClassPtr))
	{
		// Runs the native constructor on the object that il2cpp_object_new has just allocated,
		// because allocation alone does not run it.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NonRectButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native button without running native code. The parameterless
	/// constructor uses it for the object it has just allocated.
	/// </summary>
	public NonRectButton(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Field handles, filled once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_myCollider;

	private static readonly IntPtr NativeFieldInfoPtr_rectTransform;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsRaycastLocationValid_Public_Virtual_Final_New_Boolean_Vector2_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
