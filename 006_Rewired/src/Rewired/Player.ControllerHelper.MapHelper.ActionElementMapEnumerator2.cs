/*
 * Gives managed code typed access to a native enumerator object nested inside MapHelper, which
 * walks action element maps and keeps its cursor state in native memory. The static constructor
 * runs first: it finds the native class, initializes it, and stores native field and method
 * handles in the static pointers below. Each property then adds its field's offset to this
 * object's native address on every access and reads or writes the value there. Object-typed fields
 * go through the runtime's GC write barrier when set and are wrapped in a fresh managed proxy when
 * read; integer and boolean fields are copied directly.
 */
using System;
using UnhollowerBaseLib;
using Rewired.Utils.Classes;

namespace Rewired 
{
	public sealed partial class Player : Il2CppSystem.Object {
		public sealed partial class ControllerHelper : Il2CppSystem.Object {
			public sealed partial class MapHelper : CodeHelper {
				public sealed partial class ActionElementMapEnumerator2 : Il2CppSystem.Object
				{
					/// <summary>
					/// Native field handle looked up by the name "index"; it stays zero until the
					/// static constructor runs.
					/// </summary>
					private static readonly IntPtr indexFieldPtr;

					private static readonly IntPtr lengthFieldPtr;

					/// <summary>
					/// Each NativeFieldInfoPtr_ static holds a runtime field handle, and properties
					/// use it to get the field's byte offset. A zero handle would give wrong
					/// offsets, so no property should be used before the static constructor has
					/// finished.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_ActiveController;

					private static readonly IntPtr NativeFieldInfoPtr_ElementCount;

					private static readonly IntPtr NativeFieldInfoPtr_ElementIndex;

					private static readonly IntPtr NativeFieldInfoPtr_ElementMap;

					/// <summary>
					/// Set near the end of the static constructor from the same native name as
					/// ReservedFirst. The other name-suffixed handles below are set the same way
					/// from the names of their Reserved counterparts.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_eMUIxuOPZkqzKLTvlaKkZisYxtZ;

					private static readonly IntPtr NativeFieldInfoPtr_GhoEvRiytrUgFOAKDKBXdsXyjjf;

					private static readonly IntPtr NativeFieldInfoPtr_IsActive;

					private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

					private static readonly IntPtr NativeFieldInfoPtr_MIQdcqQuoCxLgrFOcpmQhKlwOCu;

					private static readonly IntPtr NativeFieldInfoPtr_NextHelper;

					private static readonly IntPtr NativeFieldInfoPtr_Offset2;

					private static readonly IntPtr NativeFieldInfoPtr_ReservedEighth;

					private static readonly IntPtr NativeFieldInfoPtr_ReservedFifth;

					private static readonly IntPtr NativeFieldInfoPtr_ReservedFirst;

					private static readonly IntPtr NativeFieldInfoPtr_ReservedFourth;

					private static readonly IntPtr NativeFieldInfoPtr_ReservedSecond;

					private static readonly IntPtr NativeFieldInfoPtr_ReservedSeventh;

					private static readonly IntPtr NativeFieldInfoPtr_ReservedSixth;

					private static readonly IntPtr NativeFieldInfoPtr_ReservedThird;

					private static readonly IntPtr NativeFieldInfoPtr_Revision;

					private static readonly IntPtr NativeFieldInfoPtr_RjOuswoHvmcoUexnAkNrewvjmkj;

					private static readonly IntPtr NativeFieldInfoPtr_SlotCount;

					private static readonly IntPtr NativeFieldInfoPtr_SlotIndex;

					private static readonly IntPtr NativeFieldInfoPtr_tclPLILTKQAvtFjuncyGpRHRmek;

					private static readonly IntPtr NativeFieldInfoPtr_toxqOiCOPPtVcllNWEnOgIKXqJD;

					/// <summary>
					/// Method handles are looked up by metadata token rather than by name, so they
					/// stay valid only while the tokens match the loaded native class.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_CleanUp_Private_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					static ActionElementMapEnumerator2()
					{
						// Must run first, because every later lookup reads classPtr. The nested
						// type is found by its native name under MapHelper's native class, so
						// MapHelper's class pointer must already be set.
						Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "DqbyrnqJKuIvdzRlbCWQlelEXeA");
						IntPtr classPtr = Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr;
						// Initializes the native class, running its static setup, before any of
						// its fields or methods are looked up.
						IL2CPP.il2cpp_runtime_class_init(classPtr);
						// Each lookup pairs a readable managed property with the native field name
						// it reads, so the property name shows what a field is used for here.
						NativeFieldInfoPtr_ElementMap = IL2CPP.GetIl2CppField(classPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
						NativeFieldInfoPtr_ElementIndex = IL2CPP.GetIl2CppField(classPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
						NativeFieldInfoPtr_ElementCount = IL2CPP.GetIl2CppField(classPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
						NativeFieldInfoPtr_NextHelper = IL2CPP.GetIl2CppField(classPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
						NativeFieldInfoPtr_SlotIndex = IL2CPP.GetIl2CppField(classPtr, "ldOTXwGHBzKYKdnyvCeSRuzVSuW");
						NativeFieldInfoPtr_SlotCount = IL2CPP.GetIl2CppField(classPtr, "vJfLhCTRKbJhCBSMPSoeeDkYCas");
						NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(classPtr, "RkvHVMqEZpMFFzDQWVZlgQvNUKA");
						NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(classPtr, "GERvfhWqGBXeWDVlHeQxBhMlcFf");
						NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(classPtr, "dTtbTWIOlBJYozjSiaiWRtyaFQa");
						NativeFieldInfoPtr_Offset2 = IL2CPP.GetIl2CppField(classPtr, "LCCGVeEqCnhxPdLVNVkQcNTjhrY");
						NativeFieldInfoPtr_ActiveController = IL2CPP.GetIl2CppField(classPtr, "qwtzKLFOObcjVEBqbkfqsscfvUN");
						NativeFieldInfoPtr_ReservedFirst = IL2CPP.GetIl2CppField(classPtr, "eMUIxuOPZkqzKLTvlaKkZisYxtZ");
						NativeFieldInfoPtr_ReservedSecond = IL2CPP.GetIl2CppField(classPtr, "GhoEvRiytrUgFOAKDKBXdsXyjjf");
						NativeFieldInfoPtr_ReservedThird = IL2CPP.GetIl2CppField(classPtr, "toxqOiCOPPtVcllNWEnOgIKXqJD");
						NativeFieldInfoPtr_ReservedFourth = IL2CPP.GetIl2CppField(classPtr, "wwBnhDVAIYcDzJUqcASdcpgXurpU");
						NativeFieldInfoPtr_ReservedFifth = IL2CPP.GetIl2CppField(classPtr, "GwpLbJOfHJghSkidWtVHNKQYMjcz");
						NativeFieldInfoPtr_ReservedSixth = IL2CPP.GetIl2CppField(classPtr, "RjOuswoHvmcoUexnAkNrewvjmkj");
						NativeFieldInfoPtr_ReservedSeventh = IL2CPP.GetIl2CppField(classPtr, "MIQdcqQuoCxLgrFOcpmQhKlwOCu");
						NativeFieldInfoPtr_ReservedEighth = IL2CPP.GetIl2CppField(classPtr, "tclPLILTKQAvtFjuncyGpRHRmek");
						// Nine method handles are read by consecutive tokens. Every token is
						// checked against classPtr, so a token from another class does not resolve
						// here.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672344);
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672345);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672346);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672347);
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672348);
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672349);
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672350);
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672351);
						NativeMethodInfoPtr_CleanUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672352);
						// The "index" and "length" lookups read the class pointer from the store
						// directly; it holds the same value as classPtr.
						indexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "index");
						lengthFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "length");
						// Repeats the lookups for ReservedFirst, ReservedSecond, ReservedSeventh,
						// ReservedSixth, ReservedEighth and ReservedThird by the same names,
						// filling a second set of statics.
						NativeFieldInfoPtr_eMUIxuOPZkqzKLTvlaKkZisYxtZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "eMUIxuOPZkqzKLTvlaKkZisYxtZ");
						NativeFieldInfoPtr_GhoEvRiytrUgFOAKDKBXdsXyjjf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "GhoEvRiytrUgFOAKDKBXdsXyjjf");
						NativeFieldInfoPtr_MIQdcqQuoCxLgrFOcpmQhKlwOCu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "MIQdcqQuoCxLgrFOcpmQhKlwOCu");
						NativeFieldInfoPtr_RjOuswoHvmcoUexnAkNrewvjmkj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "RjOuswoHvmcoUexnAkNrewvjmkj");
						NativeFieldInfoPtr_tclPLILTKQAvtFjuncyGpRHRmek = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "tclPLILTKQAvtFjuncyGpRHRmek");
						NativeFieldInfoPtr_toxqOiCOPPtVcllNWEnOgIKXqJD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "toxqOiCOPPtVcllNWEnOgIKXqJD");
					}

					/// <summary>
					/// Wraps an existing native object at the given address. No native object is
					/// created, so the pointer must refer to a live instance of this class.
					/// </summary>
					public ActionElementMapEnumerator2(IntPtr pointer) : base(pointer)
					{
					}

					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							// Turns the native class's type handle into a managed Type object.
							// Il2CppType.Of<T>() gives the same type.
							IntPtr typeHandle = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr);
							return Il2CppSystem.Type.internal_from_handle(typeHandle);
						}
					}

					public unsafe ActionElementMap ElementMap
					{
						get
						{
							// The field address is the object's native base plus the field's
							// offset. For example, a base of 0x1000 and an offset of 0x18 give
							// 0x1018. Il2CppObjectBaseToPtrNotNull fails when this wrapper holds
							// no native object.
							IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMap);
							IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
							// A zero pointer reads as null. Any other value gets a new wrapper on
							// every read, so two reads are never the same managed reference even
							// when they point at the same native object.
							return objectPtr == IntPtr.Zero ? null : new ActionElementMap(objectPtr);
						}
						set
						{
							IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Writing through the GC write barrier, not with a plain pointer
							// store, lets the native collector track the new reference. A null
							// value is stored as a zero pointer.
							IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMap), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					public unsafe int ElementIndex
					{
						get
						{
							// Reads the raw 32-bit value at the field's address; there is no range
							// check, so any value the native code left is returned as-is.
							IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex);
							return *(int*)fieldAddress.ToPointer();
						}
						set
						{
							// Writes the value straight into native memory with no check; the
							// native enumerator sees it on its next step.
							IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex);
							*(int*)fieldAddress.ToPointer() = value;
						}
					}

					/// <summary>
					/// Same direct read and write as ElementIndex, applied to the field mapped as
					/// the element count.
					/// </summary>
					public unsafe int ElementCount
					{
						get
						{
							IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementCount);
							return *(int*)fieldAddress.ToPointer();
						}
						set
						{
							IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementCount);
							*(int*)fieldAddress.ToPointer() = value;
						}
					}

					/// <summary>
					/// Holds a reference to another MapHelper, so reads and writes use the same
					/// null mapping and write barrier as ElementMap.
					/// </summary>
					public unsafe ControllerHelper.MapHelper NextHelper
					{
						get
						{
							IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextHelper);
							IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
							// A zero pointer gives null; otherwise a new MapHelper wrapper is made
							// around the stored address.
							return objectPtr == IntPtr.Zero ? null : new ControllerHelper.MapHelper(objectPtr);
						}
						set
						{
							IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextHelper), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Plain 32-bit field at the offset of the field mapped as SlotIndex, read and
					/// written with no barrier because it holds no object reference.
					/// </summary>
					public unsafe int SlotIndex
					{
						get
						{
							IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotIndex);
							return *(int*)fieldAddress.ToPointer();
						}
						set
						{
							IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotIndex);
							*(int*)fieldAddress.ToPointer() = value;
						}
					}

					/// <summary>
					/// Same direct integer access, for the field mapped as SlotCount.
					/// </summary>
					public unsafe int SlotCount
					{
						get
						{
							IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotCount);
							return *(int*)fieldAddress.ToPointer();
						}
						set
						{
							IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotCount);
							*(int*)fieldAddress.ToPointer() = value;
						}
					}

					/// <summary>
					/// Booleans are read and written as one byte at the field's address.
					/// </summary>
					public unsafe bool IsActive
					{
						get
						{
							IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive);
							// Any nonzero byte in native memory may show up as true here.
							return *(bool*)fieldAddress.ToPointer();
						}
						set
						{
							IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive);
							*(bool*)fieldAddress.ToPointer() = value;
						}
					}

					public unsafe bool IsEnabled
					{
						get
						{
							IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
							return *(bool*)fieldAddress.ToPointer();
						}
						set
						{
							IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
							*(bool*)fieldAddress.ToPointer() = value;
						}
					}

					/// <summary>
					/// Another direct 32-bit field; a write changes only this object's copy.
					/// </summary>
					public unsafe int Revision
					{
						get
						{
							IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision);
							return *(int*)fieldAddress.ToPointer();
						}
						set
						{
							IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision);
							*(int*)fieldAddress.ToPointer() = value;
						}
					}

					/// <summary>
					/// The Offset property is backed by the field handle stored as
					/// NativeFieldInfoPtr_Offset2, which the static constructor maps to its own
					/// native name.
					/// </summary>
					public unsafe int Offset
					{
						get
						{
							IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset2);
							return *(int*)fieldAddress.ToPointer();
						}
						set
						{
							IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset2);
							*(int*)fieldAddress.ToPointer() = value;
						}
					}

					/// <summary>
					/// Reference field holding a ControllerDescriptor; reading and writing follow
					/// the same pattern as ElementMap and NextHelper.
					/// </summary>
					public unsafe ControllerHelper.ControllerDescriptor ActiveController
					{
						get
						{
							IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveController);
							IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
							// Returns null for a zero pointer; otherwise it returns a new
							// ControllerDescriptor wrapper over the stored address.
							return objectPtr == IntPtr.Zero ? null : new ControllerHelper.ControllerDescriptor(objectPtr);
						}
						set
						{
							IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Assigning null clears the native reference. Any other value has its
							// native pointer stored under the write barrier.
							IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveController), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}
			}
		}
	}
}
