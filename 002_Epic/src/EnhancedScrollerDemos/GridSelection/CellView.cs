/*
 * Exposes a native runtime cell object with a rowCellViews array to managed code. The static
 * constructor resolves the native class and caches handles for the field and the native methods.
 * The property and the constructors then use those handles to reach the native object through its
 * pointer. An instance must wrap a live native object before any instance member is used.
 */
using System;
using EnhancedUI.EnhancedScroller;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EnhancedScrollerDemos.GridSelection
{
	public class CellView : EnhancedScrollerCellView
	{
		/// <summary>
		/// Returns null when the native slot holds a zero pointer; otherwise it wraps that pointer
		/// in a new array wrapper. Writes replace the native reference itself.
		/// </summary>
		public unsafe Il2CppReferenceArray<RowCellView> rowCellViews
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field's byte offset is read from the cached field handle on every access and
				// added to the object's base pointer to reach the slot.
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CellView.NativeFieldInfoPtr_rowCellViews));
				Il2CppReferenceArray<RowCellView> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<RowCellView>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the collector's write barrier rather than a raw pointer
				// write, so the native garbage collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CellView.NativeFieldInfoPtr_rowCellViews), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(128)]
		public unsafe CellView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CellView>.NativeClassPtr))
		{
			IntPtr obj = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CellView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// The class pointer must be resolved and initialised first, because every later field and
		/// method lookup takes it as input.
		/// </summary>
		static CellView()
		{
			Il2CppClassPointerStore<CellView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedScrollerDemos.GridSelection", "CellView");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CellView>.NativeClassPtr);
			CellView.NativeFieldInfoPtr_rowCellViews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellView>.NativeClassPtr, "rowCellViews");
			CellView.NativeMethodInfoPtr_SetData_Public_Void_byref_SmallList_1_Data_Int32_SelectedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellView>.NativeClassPtr, 100673806);
			CellView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellView>.NativeClassPtr, 100673807);
		}

		/// <summary>
		/// Wraps an existing native object; it neither allocates nor runs the native constructor.
		/// </summary>
		public CellView(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CellView>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_rowCellViews;

		private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_byref_SmallList_1_Data_Int32_SelectedDelegate_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
