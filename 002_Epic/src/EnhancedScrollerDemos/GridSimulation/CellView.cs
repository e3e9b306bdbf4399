/*
 * Exposes the native grid-simulation CellView, an EnhancedScroller cell view, as a thin proxy over
 * a native object pointer held by the base wrapper. The static constructor resolves the native
 * class, the rowCellViews field and the method handles once. After that, the rowCellViews property
 * reads and writes that field in native memory at its runtime offset. The parameterless
 * constructor allocates a native instance and then runs its native constructor.
 */
using System;
using EnhancedUI.EnhancedScroller;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace EnhancedScrollerDemos.GridSimulation;

public class CellView : EnhancedScrollerCellView
{
	/// <summary>
	/// Handle of the native rowCellViews field; the property asks the runtime for the field's byte
	/// offset from this handle on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rowCellViews;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_byref_SmallList_1_Data_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public CellView(IntPtr ptr)
		: base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CellView>.NativeClassPtr));
		}
	}

	public unsafe Il2CppReferenceArray<RowCellView> rowCellViews
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rowCellViews));
			// A zero pointer means the native field is unset and maps to null. Otherwise each get
			// builds a new wrapper over the same native array, so two reads return distinct
			// wrapper objects for one array.
			return ((nint)value) switch
			{
				0 => null, 
				_ => new Il2CppReferenceArray<RowCellView>(value), 
			};
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rowCellViews), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CellView()
	{
		// The class pointer must be set first, because the class init and every field and method
		// lookup below take it as input.
		Il2CppClassPointerStore<CellView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedScrollerDemos.GridSimulation", "CellView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CellView>.NativeClassPtr);
		NativeFieldInfoPtr_rowCellViews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellView>.NativeClassPtr, "rowCellViews");
		NativeMethodInfoPtr_SetData_Public_Void_byref_SmallList_1_Data_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellView>.NativeClassPtr, 100673829);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellView>.NativeClassPtr, 100673830);
	}

	[CallerCount(128)]
	public unsafe CellView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CellView>.NativeClassPtr))
	{
		IntPtr outException = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref outException);
		Il2CppException.RaiseExceptionIfNecessary(outException);
	}
}
