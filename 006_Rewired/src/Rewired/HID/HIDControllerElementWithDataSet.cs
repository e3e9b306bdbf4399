/*
 * Exposes a native IL2CPP class and two of its nested classes to managed code through
 * pointer-based wrappers. Each static constructor resolves its class pointer, runs native class
 * initialization, and caches field and method handles in static readonly fields. Field properties
 * read or write raw memory at the runtime-reported field offset, and reference fields are stored
 * through a GC write barrier. Method wrappers forward through il2cpp_runtime_invoke and raise any
 * native exception as a managed one. The nested classes are found inside the outer class pointer,
 * so the outer class must be resolved first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.HID
{
	/// <summary>
	/// Wraps the native element class and adds access to its dataSet reference field on top of what
	/// HIDControllerElement provides.
	/// </summary>
	public class HIDControllerElementWithDataSet : HIDControllerElement
	{
		/// <summary>
		/// Runs once before the type is first used. The order matters: every field and method
		/// lookup below needs the class pointer stored on the first line, and class init runs
		/// native static setup before any handle is used.
		/// </summary>
		static HIDControllerElementWithDataSet()
		{
			Il2CppClassPointerStore<HIDControllerElementWithDataSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.HID", "HIDControllerElementWithDataSet");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HIDControllerElementWithDataSet>.NativeClassPtr);
			HIDControllerElementWithDataSet.NativeFieldInfoPtr_dataSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HIDControllerElementWithDataSet>.NativeClassPtr, "dataSet");
			// Method handles are looked up by metadata token rather than by name, so these token
			// values have to match the loaded native assembly.
			HIDControllerElementWithDataSet.NativeMethodInfoPtr__ctor_Public_Void_DataSet_Byte_HIDInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HIDControllerElementWithDataSet>.NativeClassPtr, 100669152);
			HIDControllerElementWithDataSet.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HIDControllerElementWithDataSet>.NativeClassPtr, 100669153);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything and without running
		/// a native constructor.
		/// </summary>
		public HIDControllerElementWithDataSet(IntPtr intptr) : base(intptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime type object from the cached class pointer by way of its native
				// type handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HIDControllerElementWithDataSet>.NativeClassPtr));
			}
		}

		public unsafe HIDControllerElementWithDataSet.DataSet dataSet
		{
			get
			{
				// Gets the native object behind this wrapper, because the field offset is added
				// directly to this pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is the object pointer plus the field offset. For example, an
				// object at 0x1000 with an offset of 0x18 reads the pointer stored at 0x1018. The
				// offset is queried on every access rather than cached.
				IntPtr value = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.NativeFieldInfoPtr_dataSet));
				// A zero pointer means the native field holds null, so no wrapper is made. A
				// non-zero pointer gets a new DataSet wrapper on every read, so two reads give two
				// distinct managed objects.
				if (value != (IntPtr)0)
				{
					return new HIDControllerElementWithDataSet.DataSet(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a raw pointer write, so that the
				// collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.NativeFieldInfoPtr_dataSet))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handle, set once by the static constructor and used to look up the field
		/// offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_dataSet;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DataSet_Byte_HIDInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_UpdateLoopType_0;

		/// <summary>
		/// Wrapper for a nested native class that holds per-element data: an id, an int array,
		/// update-loop entries, counts, an offset and an enabled flag. It also wraps two native
		/// getters, the parameterless constructor and Refresh.
		/// </summary>
		public class DataSet : Il2CppSystem.Object
		{
			static DataSet()
			{
				// The nested type is found by its native name under the outer class pointer, so
				// that pointer must already be stored. The field lookups below use the native
				// field names, and the properties further down expose those fields under readable
				// names.
				Il2CppClassPointerStore<HIDControllerElementWithDataSet.DataSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HIDControllerElementWithDataSet>.NativeClassPtr, "kOzQGPLvTaPFkDBajIlthVzsePcg");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HIDControllerElementWithDataSet.DataSet>.NativeClassPtr);
				HIDControllerElementWithDataSet.DataSet.NativeFieldInfoPtr_ElementId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HIDControllerElementWithDataSet.DataSet>.NativeClassPtr, "biefftUBCPtsebqcOHazJridZHbq");
				HIDControllerElementWithDataSet.DataSet.NativeFieldInfoPtr_ElementValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HIDControllerElementWithDataSet.DataSet>.NativeClassPtr, "CebjrwGJaZlIqTxOhcHErmsXavC");
				HIDControllerElementWithDataSet.DataSet.NativeFieldInfoPtr_UpdateLoops = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HIDControllerElementWithDataSet.DataSet>.NativeClassPtr, "HOzHnpvXIPVhBBlcYDewDtAKJalE");
				HIDControllerElementWithDataSet.DataSet.NativeFieldInfoPtr_CurrentLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HIDControllerElementWithDataSet.DataSet>.NativeClassPtr, "MLOArrlbEVXwIEUFGJOnJPXDogk");
				HIDControllerElementWithDataSet.DataSet.NativeFieldInfoPtr_SlotCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HIDControllerElementWithDataSet.DataSet>.NativeClassPtr, "qZHlxQFuafxTzDAoFFbuCGsmOHEf");
				HIDControllerElementWithDataSet.DataSet.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HIDControllerElementWithDataSet.DataSet>.NativeClassPtr, "ouqxYdpNisoLaTDIsbBILCnirGB");
				HIDControllerElementWithDataSet.DataSet.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HIDControllerElementWithDataSet.DataSet>.NativeClassPtr, "jWSPWPfnvrcpoxDKLInnECTBOyeU");
				// These handles come from metadata tokens in the same way as in the outer class.
				// Each one is resolved once and reused on every call.
				HIDControllerElementWithDataSet.DataSet.NativeMethodInfoPtr_get_dataCount_Protected_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HIDControllerElementWithDataSet.DataSet>.NativeClassPtr, 100669154);
				HIDControllerElementWithDataSet.DataSet.NativeMethodInfoPtr_get_updateLoopIndex_Protected_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HIDControllerElementWithDataSet.DataSet>.NativeClassPtr, 100669155);
				HIDControllerElementWithDataSet.DataSet.NativeMethodInfoPtr_set_updateLoop_Public_set_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HIDControllerElementWithDataSet.DataSet>.NativeClassPtr, 100669156);
				HIDControllerElementWithDataSet.DataSet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HIDControllerElementWithDataSet.DataSet>.NativeClassPtr, 100669157);
				HIDControllerElementWithDataSet.DataSet.NativeMethodInfoPtr_ConfigureUpdateLoops_Public_Void_UpdateLoopSetting_Func_2_UpdateLoopType_UpdateLoopEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HIDControllerElementWithDataSet.DataSet>.NativeClassPtr, 100669158);
				HIDControllerElementWithDataSet.DataSet.NativeMethodInfoPtr_AddUpdateLoop_Private_Void_UpdateLoopType_UpdateLoopEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HIDControllerElementWithDataSet.DataSet>.NativeClassPtr, 100669159);
				HIDControllerElementWithDataSet.DataSet.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HIDControllerElementWithDataSet.DataSet>.NativeClassPtr, 100669160);
				HIDControllerElementWithDataSet.DataSet.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HIDControllerElementWithDataSet.DataSet>.NativeClassPtr, 100669161);
			}

			/// <summary>
			/// Wraps an existing native pointer. The outer dataSet getter uses this constructor for
			/// each non-zero value it reads.
			/// </summary>
			public DataSet(IntPtr intptr) : base(intptr)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HIDControllerElementWithDataSet.DataSet>.NativeClassPtr));
				}
			}

			public unsafe int DataCount
			{
				// Calls the native getter with no arguments. The result comes back as a boxed
				// object pointer, so it is unboxed and read as an int.
				[CallerCount(168)]
				get
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(HIDControllerElementWithDataSet.DataSet.NativeMethodInfoPtr_get_dataCount_Protected_get_Int32_0, obj, null, ref zero);
					// A native exception is returned through the out pointer. It is raised here,
					// before the boxed result is touched.
					Il2CppException.RaiseExceptionIfNecessary(zero);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			public unsafe Il2CppStructArray<int> UpdateLoopIndices
			{
				[CallerCount(20)]
				get
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = IntPtr.Zero;
					// Invokes the native getter with no arguments, and any native exception is
					// raised before the result is examined.
					IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(HIDControllerElementWithDataSet.DataSet.NativeMethodInfoPtr_get_updateLoopIndex_Protected_get_ArrayOf_Int32_0, obj, null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					// A zero result means the native getter returned null, which is passed on as
					// null instead of wrapping an empty pointer.
					if (value2 != IntPtr.Zero)
					{
						return new Il2CppStructArray<int>(value2);
					}
					return null;
				}
			}

			/// <summary>
			/// Allocates a new native object of this class through the IntPtr constructor, then
			/// runs the native parameterless constructor on it. Both steps are needed: allocation
			/// alone does not run native constructor code.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349866, XrefRangeEnd = 349867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe DataSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HIDControllerElementWithDataSet.DataSet>.NativeClassPtr))
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(HIDControllerElementWithDataSet.DataSet.NativeMethodInfoPtr__ctor_Public_Void_0, obj, null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Forwards to the native Refresh method with no arguments on this object. A native
			/// exception is rethrown as a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349877, XrefRangeEnd = 349878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Refresh()
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(HIDControllerElementWithDataSet.DataSet.NativeMethodInfoPtr_Refresh_Public_Void_0, obj, null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// A value field that is read and written directly in object memory. It needs no write
			/// barrier because it holds no reference.
			/// </summary>
			public unsafe int ElementId
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.DataSet.NativeFieldInfoPtr_ElementId));
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.DataSet.NativeFieldInfoPtr_ElementId)) = value;
				}
			}

			/// <summary>
			/// Reference field holding a native int array. The getter returns null for a zero
			/// pointer and otherwise a new wrapper on each read, and the setter goes through the
			/// write barrier.
			/// </summary>
			public unsafe Il2CppStructArray<int> ElementValues
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.DataSet.NativeFieldInfoPtr_ElementValues));
					if (value != (IntPtr)0)
					{
						return new Il2CppStructArray<int>(value);
					}
					return null;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.DataSet.NativeFieldInfoPtr_ElementValues))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference field holding an array of UpdateLoopEntry objects. It follows the same
			/// null and write-barrier rules as ElementValues.
			/// </summary>
			public unsafe Il2CppReferenceArray<HIDControllerElementWithDataSet.UpdateLoopEntry> UpdateLoops
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.DataSet.NativeFieldInfoPtr_UpdateLoops));
					if (value != (IntPtr)0)
					{
						return new Il2CppReferenceArray<HIDControllerElementWithDataSet.UpdateLoopEntry>(value);
					}
					return null;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.DataSet.NativeFieldInfoPtr_UpdateLoops))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a single UpdateLoopEntry. The getter wraps it as the base UpdateLoopEntry
			/// type, so Reset on the result still reaches the native override through virtual
			/// lookup.
			/// </summary>
			public unsafe HIDControllerElementWithDataSet.UpdateLoopEntry CurrentLoop
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.DataSet.NativeFieldInfoPtr_CurrentLoop));
					if (value != (IntPtr)0)
					{
						return new HIDControllerElementWithDataSet.UpdateLoopEntry(value);
					}
					return null;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.DataSet.NativeFieldInfoPtr_CurrentLoop))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int field written in place. No range check is made here, so any value,
			/// negative ones included, reaches the native object as given.
			/// </summary>
			public unsafe int SlotCount
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.DataSet.NativeFieldInfoPtr_SlotCount));
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.DataSet.NativeFieldInfoPtr_SlotCount)) = value;
				}
			}

			/// <summary>
			/// Plain int field written in place, with no range check, in the same way as SlotCount.
			/// </summary>
			public unsafe int Offset
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.DataSet.NativeFieldInfoPtr_Offset));
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.DataSet.NativeFieldInfoPtr_Offset)) = value;
				}
			}

			/// <summary>
			/// Read and written as a C# bool, which is a single byte at the field offset.
			/// </summary>
			public unsafe bool IsEnabled
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(bool*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.DataSet.NativeFieldInfoPtr_IsEnabled));
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(bool*)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.DataSet.NativeFieldInfoPtr_IsEnabled)) = value;
				}
			}

			/// <summary>
			/// Field handles for the seven DataSet fields. The static constructor fills them in,
			/// and each property uses one to find its offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ElementId;

			private static readonly IntPtr NativeFieldInfoPtr_ElementValues;

			private static readonly IntPtr NativeFieldInfoPtr_UpdateLoops;

			private static readonly IntPtr NativeFieldInfoPtr_CurrentLoop;

			private static readonly IntPtr NativeFieldInfoPtr_SlotCount;

			private static readonly IntPtr NativeFieldInfoPtr_Offset;

			private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

			private static readonly IntPtr NativeMethodInfoPtr_get_dataCount_Protected_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_updateLoopIndex_Protected_get_ArrayOf_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_updateLoop_Public_set_Void_UpdateLoopType_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_ConfigureUpdateLoops_Public_Void_UpdateLoopSetting_Func_2_UpdateLoopType_UpdateLoopEntry_0;

			private static readonly IntPtr NativeMethodInfoPtr_AddUpdateLoop_Private_Void_UpdateLoopType_UpdateLoopEntry_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_UpdateLoopType_0;

			private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
		}

		/// <summary>
		/// Wrapper for a second nested native class that carries a loop type and an abstract Reset
		/// method.
		/// </summary>
		public class UpdateLoopEntry : Il2CppSystem.Object
		{
			static UpdateLoopEntry()
			{
				// This type is also found by its native name under the outer class pointer, so the
				// outer class has to be resolved first.
				Il2CppClassPointerStore<HIDControllerElementWithDataSet.UpdateLoopEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HIDControllerElementWithDataSet>.NativeClassPtr, "IEpZALooVRAodYbzUPlpydFddyo");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HIDControllerElementWithDataSet.UpdateLoopEntry>.NativeClassPtr);
				HIDControllerElementWithDataSet.UpdateLoopEntry.NativeFieldInfoPtr_LoopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HIDControllerElementWithDataSet.UpdateLoopEntry>.NativeClassPtr, "TFaLFfTLvViiWxVhpeRXzDiSFE");
				HIDControllerElementWithDataSet.UpdateLoopEntry.NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HIDControllerElementWithDataSet.UpdateLoopEntry>.NativeClassPtr, 100669162);
				HIDControllerElementWithDataSet.UpdateLoopEntry.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HIDControllerElementWithDataSet.UpdateLoopEntry>.NativeClassPtr, 100669163);
			}

			/// <summary>
			/// Wraps an existing native pointer. The UpdateLoops array and the CurrentLoop getter
			/// produce objects of this type.
			/// </summary>
			public UpdateLoopEntry(IntPtr intptr) : base(intptr)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HIDControllerElementWithDataSet.UpdateLoopEntry>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Stored as the UpdateLoopType enum directly in object memory. The enum's managed size
			/// must match the native field's size for this cast to read and write correctly.
			/// </summary>
			public unsafe UpdateLoopType LoopType
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(UpdateLoopType*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.UpdateLoopEntry.NativeFieldInfoPtr_LoopType));
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(UpdateLoopType*)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.UpdateLoopEntry.NativeFieldInfoPtr_LoopType)) = value;
				}
			}

			/// <summary>
			/// Calls the native Reset method on this object.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Reset()
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IntPtr.Zero;
				// The override is resolved on the object's actual native class before the call,
				// because the declared Reset method is abstract and has no body to invoke
				// directly.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HIDControllerElementWithDataSet.UpdateLoopEntry.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), obj, null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Field handle for LoopType. The LoopType property uses it to find the field offset on
			/// each access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_LoopType;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopType_0;

			/// <summary>
			/// Handle of the abstract Reset method. The Reset wrapper does not invoke this handle
			/// directly; it is used as the key for the virtual lookup.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;
		}
	}
}
