/*
 * Gives managed code access to a native runtime object, nested in MapHelper's class, whose method
 * names describe an enumerator over ActionElementMap values. The static constructor finds the
 * native class, runs its static initializer and caches a handle for each field and method. Each
 * property turns a cached field handle into an address inside this instance through
 * GetFieldAddress. Value fields are read and written in place, and reference fields are stored
 * through SetObjectField. The language runs the static constructor before the type is first used,
 * so the handles are always ready when a property runs.
 */
using System;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ActionElementMapIterator : Il2CppSystem.Object
			{
				/// <summary>
				/// Field handles, each set once in the static constructor by looking up the native
				/// field name that follows the NativeFieldInfoPtr_ prefix; each property below
				/// reads exactly one of them.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_aevXJcKkjVKPmDBoivYFFStYluV;

				private static readonly IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

				private static readonly IntPtr NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk;

				private static readonly IntPtr NativeFieldInfoPtr_dYWbOOncpDsQtuejdfQCfXCzflw;

				private static readonly IntPtr NativeFieldInfoPtr_ePUavTpxPDpXbUpWqLEwYKhIZym;

				private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

				private static readonly IntPtr NativeFieldInfoPtr_GERvfhWqGBXeWDVlHeQxBhMlcFf;

				private static readonly IntPtr NativeFieldInfoPtr_ldOTXwGHBzKYKdnyvCeSRuzVSuW;

				private static readonly IntPtr NativeFieldInfoPtr_MLyYcuHcCTWKvwkvmDtbuRMPGdG;

				private static readonly IntPtr NativeFieldInfoPtr_nLqBtrJoaLHSDfFjACiahDcZqtbJ;

				private static readonly IntPtr NativeFieldInfoPtr_QEHlqepWJMwVZZSLSmqjQGJrJvO;

				private static readonly IntPtr NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;

				private static readonly IntPtr NativeFieldInfoPtr_RkvHVMqEZpMFFzDQWVZlgQvNUKA;

				private static readonly IntPtr NativeFieldInfoPtr_vJfLhCTRKbJhCBSMPSoeeDkYCas;

				private static readonly IntPtr NativeFieldInfoPtr_zMMRvoEAhmoBajBJcdvxADguKgB;

				private static readonly IntPtr NativeFieldInfoPtr_zUKBqZeGnpEiszMybdssbfHdSyXf;

				/// <summary>
				/// Method handles, resolved by metadata token in the static constructor; each name
				/// records the native method's signature, such as a constructor taking Int32 or a
				/// MoveNext returning Boolean.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_WwqLKySeXCfVeAPMOfKbhyRzQaq_Private_Void_0;

				static ActionElementMapIterator()
				{
					// The nested class is found by its native name under MapHelper's class
					// pointer, so MapHelper's pointer must already be stored; the result goes into
					// the shared store that every wrapper of this type reads.
					Il2CppClassPointerStore<ActionElementMapIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "VaJaFoGBbnjBuFMzJaUHoiCSfnc");
					IntPtr classPtr = Il2CppClassPointerStore<ActionElementMapIterator>.NativeClassPtr;
					// Runs the native static initializer before any field or method handle is
					// queried, so native static data is set up first.
					IL2CPP.il2cpp_runtime_class_init(classPtr);

					// Field lookups depend only on classPtr, so their order among themselves does
					// not matter.
					NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ = IL2CPP.GetIl2CppField(classPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
					NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = IL2CPP.GetIl2CppField(classPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
					NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk = IL2CPP.GetIl2CppField(classPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
					NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(classPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
					NativeFieldInfoPtr_zUKBqZeGnpEiszMybdssbfHdSyXf = IL2CPP.GetIl2CppField(classPtr, "zUKBqZeGnpEiszMybdssbfHdSyXf");
					NativeFieldInfoPtr_aevXJcKkjVKPmDBoivYFFStYluV = IL2CPP.GetIl2CppField(classPtr, "aevXJcKkjVKPmDBoivYFFStYluV");
					NativeFieldInfoPtr_ldOTXwGHBzKYKdnyvCeSRuzVSuW = IL2CPP.GetIl2CppField(classPtr, "ldOTXwGHBzKYKdnyvCeSRuzVSuW");
					NativeFieldInfoPtr_vJfLhCTRKbJhCBSMPSoeeDkYCas = IL2CPP.GetIl2CppField(classPtr, "vJfLhCTRKbJhCBSMPSoeeDkYCas");
					NativeFieldInfoPtr_RkvHVMqEZpMFFzDQWVZlgQvNUKA = IL2CPP.GetIl2CppField(classPtr, "RkvHVMqEZpMFFzDQWVZlgQvNUKA");
					NativeFieldInfoPtr_GERvfhWqGBXeWDVlHeQxBhMlcFf = IL2CPP.GetIl2CppField(classPtr, "GERvfhWqGBXeWDVlHeQxBhMlcFf");
					NativeFieldInfoPtr_ePUavTpxPDpXbUpWqLEwYKhIZym = IL2CPP.GetIl2CppField(classPtr, "ePUavTpxPDpXbUpWqLEwYKhIZym");
					NativeFieldInfoPtr_nLqBtrJoaLHSDfFjACiahDcZqtbJ = IL2CPP.GetIl2CppField(classPtr, "nLqBtrJoaLHSDfFjACiahDcZqtbJ");
					NativeFieldInfoPtr_QEHlqepWJMwVZZSLSmqjQGJrJvO = IL2CPP.GetIl2CppField(classPtr, "QEHlqepWJMwVZZSLSmqjQGJrJvO");
					NativeFieldInfoPtr_MLyYcuHcCTWKvwkvmDtbuRMPGdG = IL2CPP.GetIl2CppField(classPtr, "MLyYcuHcCTWKvwkvmDtbuRMPGdG");
					NativeFieldInfoPtr_zMMRvoEAhmoBajBJcdvxADguKgB = IL2CPP.GetIl2CppField(classPtr, "zMMRvoEAhmoBajBJcdvxADguKgB");
					NativeFieldInfoPtr_dYWbOOncpDsQtuejdfQCfXCzflw = IL2CPP.GetIl2CppField(classPtr, "dYWbOOncpDsQtuejdfQCfXCzflw");

					// Methods are found by metadata token rather than by name; the nine tokens are
					// consecutive, one per method handle.
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672387);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672388);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672389);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672390);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672391);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672392);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672393);
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672394);
					NativeMethodInfoPtr_WwqLKySeXCfVeAPMOfKbhyRzQaq_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672395);
				}

				/// <summary>
				/// Wraps an existing native object at the given pointer; it neither allocates a
				/// native object nor runs a native constructor.
				/// </summary>
				public ActionElementMapIterator(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						// Converts the class pointer into a type handle, then turns that handle
						// into a managed Type object.
						IntPtr typeHandle = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActionElementMapIterator>.NativeClassPtr);
						return Il2CppSystem.Type.internal_from_handle(typeHandle);
					}
				}

				/// <summary>
				/// Finds a field inside this instance by adding the field's byte offset, taken from
				/// its handle, to the native object's base address; for example, base 0x1000 with
				/// offset 0x18 gives 0x1018. The wrapper must hold a non-null native pointer.
				/// </summary>
				private IntPtr GetFieldAddress(IntPtr fieldInfo)
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
				}

				/// <summary>
				/// Stores an object reference with a garbage-collector write barrier, so the
				/// collector sees the new reference; a raw pointer write would skip that step.
				/// </summary>
				private void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
				}

				/// <summary>
				/// A zero pointer maps to null. Any other value gets a fresh wrapper on every read,
				/// so two reads of the same native object give different managed objects; compare
				/// them by pointer, not by reference.
				/// </summary>
				public unsafe ActionElementMap CurrentActionElementMap
				{
					get
					{
						IntPtr objectPtr = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ);
						return objectPtr == IntPtr.Zero ? null : new ActionElementMap(objectPtr);
					}
					set
					{
						SetObjectField(NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ, value);
					}
				}

				/// <summary>
				/// Value fields are read and written in place with no write barrier, because they
				/// hold no reference the collector must track.
				/// </summary>
				public unsafe int State
				{
					get
					{
						return *(int*)GetFieldAddress(NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV);
					}
					set
					{
						*(int*)GetFieldAddress(NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV) = value;
					}
				}

				/// <summary>
				/// Another plain int read and written directly at its field offset.
				/// </summary>
				public unsafe int InitialThreadId
				{
					get
					{
						return *(int*)GetFieldAddress(NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk);
					}
					set
					{
						*(int*)GetFieldAddress(NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk) = value;
					}
				}

				/// <summary>
				/// Uses the same pattern as CurrentActionElementMap: zero becomes null, any other
				/// value becomes a new MapHelper wrapper, and writes go through the write barrier.
				/// </summary>
				public unsafe MapHelper Owner
				{
					get
					{
						IntPtr objectPtr = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu);
						return objectPtr == IntPtr.Zero ? null : new MapHelper(objectPtr);
					}
					set
					{
						SetObjectField(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu, value);
					}
				}

				/// <summary>
				/// The enum is read straight from native memory, so ControllerType's underlying
				/// size must match the width of the native field.
				/// </summary>
				public unsafe ControllerType SourceControllerType
				{
					get
					{
						return *(ControllerType*)GetFieldAddress(NativeFieldInfoPtr_zUKBqZeGnpEiszMybdssbfHdSyXf);
					}
					set
					{
						*(ControllerType*)GetFieldAddress(NativeFieldInfoPtr_zUKBqZeGnpEiszMybdssbfHdSyXf) = value;
					}
				}

				/// <summary>
				/// Uses the same direct enum access as SourceControllerType, but through a
				/// different field handle.
				/// </summary>
				public unsafe ControllerType TargetControllerType
				{
					get
					{
						return *(ControllerType*)GetFieldAddress(NativeFieldInfoPtr_aevXJcKkjVKPmDBoivYFFStYluV);
					}
					set
					{
						*(ControllerType*)GetFieldAddress(NativeFieldInfoPtr_aevXJcKkjVKPmDBoivYFFStYluV) = value;
					}
				}

				/// <summary>
				/// A plain int read and written in place.
				/// </summary>
				public unsafe int ElementCount
				{
					get
					{
						return *(int*)GetFieldAddress(NativeFieldInfoPtr_ldOTXwGHBzKYKdnyvCeSRuzVSuW);
					}
					set
					{
						*(int*)GetFieldAddress(NativeFieldInfoPtr_ldOTXwGHBzKYKdnyvCeSRuzVSuW) = value;
					}
				}

				/// <summary>
				/// A plain int read and written in place, separate from ElementCount.
				/// </summary>
				public unsafe int ElementIndex
				{
					get
					{
						return *(int*)GetFieldAddress(NativeFieldInfoPtr_vJfLhCTRKbJhCBSMPSoeeDkYCas);
					}
					set
					{
						*(int*)GetFieldAddress(NativeFieldInfoPtr_vJfLhCTRKbJhCBSMPSoeeDkYCas) = value;
					}
				}

				/// <summary>
				/// The bool is read through a one-byte pointer, which matches C#'s one-byte bool
				/// layout.
				/// </summary>
				public unsafe bool IsFinished
				{
					get
					{
						return *(bool*)GetFieldAddress(NativeFieldInfoPtr_RkvHVMqEZpMFFzDQWVZlgQvNUKA);
					}
					set
					{
						*(bool*)GetFieldAddress(NativeFieldInfoPtr_RkvHVMqEZpMFFzDQWVZlgQvNUKA) = value;
					}
				}

				/// <summary>
				/// Uses the same one-byte bool access as IsFinished, on its own field.
				/// </summary>
				public unsafe bool IsEnabled
				{
					get
					{
						return *(bool*)GetFieldAddress(NativeFieldInfoPtr_GERvfhWqGBXeWDVlHeQxBhMlcFf);
					}
					set
					{
						*(bool*)GetFieldAddress(NativeFieldInfoPtr_GERvfhWqGBXeWDVlHeQxBhMlcFf) = value;
					}
				}

				/// <summary>
				/// A reference field: zero becomes null, a read builds a new ControllerDescriptor
				/// wrapper, and writes pass through SetObjectField.
				/// </summary>
				public unsafe ControllerHelper.ControllerDescriptor Descriptor
				{
					get
					{
						IntPtr objectPtr = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_ePUavTpxPDpXbUpWqLEwYKhIZym);
						return objectPtr == IntPtr.Zero ? null : new ControllerHelper.ControllerDescriptor(objectPtr);
					}
					set
					{
						SetObjectField(NativeFieldInfoPtr_ePUavTpxPDpXbUpWqLEwYKhIZym, value);
					}
				}

				/// <summary>
				/// A plain int read and written in place, kept apart from the Descriptor reference
				/// field.
				/// </summary>
				public unsafe int DescriptorIndex
				{
					get
					{
						return *(int*)GetFieldAddress(NativeFieldInfoPtr_nLqBtrJoaLHSDfFjACiahDcZqtbJ);
					}
					set
					{
						*(int*)GetFieldAddress(NativeFieldInfoPtr_nLqBtrJoaLHSDfFjACiahDcZqtbJ) = value;
					}
				}
			}
		}
	}
}
