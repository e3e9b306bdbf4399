/*
 * Lets managed code reach a native IL2CPP `Controller` object through raw pointers: it reads and
 * writes the object's fields and calls its methods. The static constructor runs first and resolves
 * the class, field and method handles. Each property adds a field's offset to the object's native
 * address and reads or writes memory there. Each method packs its arguments into a native pointer
 * array and calls `il2cpp_runtime_invoke`, then rethrows any native exception as a managed one.
 * The `_data` list holds `Data` wrappers from the companion file.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using EnhancedScrollerDemos.CellEvents;
using EnhancedUI;
using EnhancedUI.EnhancedScroller;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace EnhancedScrollerDemos.CellEvents;

public class Controller : MonoBehaviour
{
	/// <summary>
	/// Native field handle, set once by the static constructor; `il2cpp_field_get_offset` turns it
	/// into a byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__data;

	private static readonly IntPtr NativeFieldInfoPtr_scroller;

	private static readonly IntPtr NativeFieldInfoPtr_cellViewPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_cellSize;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// `il2cpp_runtime_invoke`.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCellViewSize_Public_Virtual_Final_New_Single_EnhancedScroller_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCellView_Public_Virtual_Final_New_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CellButtonTextClicked_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CellButtonFixedIntegerClicked_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CellButtonDataIntegerClicked_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds a runtime `Type` from the cached class pointer, so it needs the static constructor to
	/// have set that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Controller>.NativeClassPtr));

	/// <summary>
	/// The list is a reference, so this property stores a native pointer and wraps it on each read.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::EnhancedScrollerDemos.CellEvents.Data> _data
	{
		get
		{
			// Address of the field = native object address + field offset, read as one
			// pointer-sized value.
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data));
			global::Il2CppSystem.Collections.Generic.List<global::EnhancedScrollerDemos.CellEvents.Data> result;
			// A zero pointer means the native field is null, so null is returned instead of a
			// wrapper around address zero.
			if (!(value == IntPtr.Zero))
			{
				// Each read builds a new wrapper, so two reads give different managed objects over
				// the same native list. Compare them by native pointer, not by reference.
				result = new global::Il2CppSystem.Collections.Generic.List<global::EnhancedScrollerDemos.CellEvents.Data>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, not a raw write, so the IL2CPP
			// collector sees the new reference from this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-read, null-check and write-barrier pattern as `_data`, for the scroller
	/// reference.
	/// </summary>
	public unsafe global::EnhancedUI.EnhancedScroller.EnhancedScroller scroller
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scroller));
			global::EnhancedUI.EnhancedScroller.EnhancedScroller result;
			if (!(value == IntPtr.Zero))
			{
				result = new global::EnhancedUI.EnhancedScroller.EnhancedScroller(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scroller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, for the prefab reference.
	/// </summary>
	public unsafe global::EnhancedUI.EnhancedScroller.EnhancedScrollerCellView cellViewPrefab
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellViewPrefab));
			global::EnhancedUI.EnhancedScroller.EnhancedScrollerCellView result;
			if (!(value == IntPtr.Zero))
			{
				result = new global::EnhancedUI.EnhancedScroller.EnhancedScrollerCellView(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellViewPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float sits inline in the object and is not a reference, so it is read and written
	/// directly, with no wrapper and no write barrier.
	/// </summary>
	public unsafe float cellSize
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellSize));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellSize)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54625, XrefRangeEnd = 54633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Called only for its check on this object; the returned pointer is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** args = null;
		// No arguments, so `args` is null. The handle is invoked directly, not resolved through
		// the object's virtual table.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex);
		// Turns the native exception pointer filled in by the invoke into a managed exception, if
		// there is one.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54633, XrefRangeEnd = 54640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** args = null;
		// Same call shape as `Start`: no arguments, direct handle, exception check.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetNumberOfCells(global::EnhancedUI.EnhancedScroller.EnhancedScroller scroller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// One slot, holding the native pointer of the `scroller` argument.
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(scroller)
		};
		// Unlike `Start` and `LoadData`, this first resolves the override for the object's real
		// native class, so a subclass override is the one that runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The int comes back boxed. Unboxing gives a pointer to its payload; for example, 12 cells
		// read back as 12.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54665, XrefRangeEnd = 54669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CellButtonTextClicked(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// The managed string is copied into a new IL2CPP string, because the native method takes
		// only native objects.
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(value)
		};
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CellButtonTextClicked_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static Controller()
	{
		// The class pointer must be stored first, because every lookup below reads it.
		// `il2cpp_runtime_class_init` then runs the native static initialisation before any handle
		// is used.
		Il2CppClassPointerStore<Controller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedScrollerDemos.CellEvents", "Controller");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller>.NativeClassPtr);
		// Fields are found by name and methods by metadata token; a name or token that does not
		// match leaves a handle that later calls depend on.
		NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_data");
		NativeFieldInfoPtr_scroller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "scroller");
		NativeFieldInfoPtr_cellViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "cellViewPrefab");
		NativeFieldInfoPtr_cellSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "cellSize");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100673853);
		NativeMethodInfoPtr_LoadData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100673854);
		NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100673855);
		NativeMethodInfoPtr_GetCellViewSize_Public_Virtual_Final_New_Single_EnhancedScroller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100673856);
		NativeMethodInfoPtr_GetCellView_Public_Virtual_Final_New_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100673857);
		NativeMethodInfoPtr_CellButtonTextClicked_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100673858);
		NativeMethodInfoPtr_CellButtonFixedIntegerClicked_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100673859);
		NativeMethodInfoPtr_CellButtonDataIntegerClicked_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100673860);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100673861);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running the native constructor.
	/// </summary>
	public Controller(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object, then runs its native parameterless constructor through the
	/// stored handle, so the wrapper points at an initialised instance.
	/// </summary>
	[CallerCount(63)]
	public unsafe Controller()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Controller>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
