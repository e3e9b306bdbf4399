/*
 * Wraps a native IL2CPP object of the nested ConflictInfoEnumerator3 type so managed code can read
 * and replace the enumerator stored in its field FIglxdziJBTAAjPtTbhtglhlLwJA. The static
 * constructor runs before first use. It binds the managed type to its native class and caches
 * field and method handles by name. On each access, the Enumerator property turns the cached field
 * handle into a byte offset inside the native object. A wrapper holds nothing beyond the native
 * address it was built around.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ConflictInfoEnumerator3 : Il2CppSystem.Object
			{
				/// <summary>
				/// Reads and writes the native field directly in the object's memory rather than
				/// calling a native getter or setter.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> Enumerator
				{
					get {
						// Adds the field's byte offset, asked of the runtime on every call, to the
						// object's base address; the slot at that address holds a raw pointer to
						// the enumerator object.
						IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FIglxdziJBTAAjPtTbhtglhlLwJA));
						IntPtr intPtr = *(IntPtr*)(void*)num;
						Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
						// An empty slot, a zero pointer, comes back as null rather than as a
						// wrapper around address zero, so callers must check for null before
						// enumerating.
						if (intPtr == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							// A non-zero pointer gets a fresh wrapper on each read, so two reads
							// give two distinct managed objects over the same native enumerator.
							result = new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(intPtr);
						}
						return result;
					}
					set {
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The store goes through the runtime's write barrier instead of a plain
						// pointer write, so the garbage collector learns of the new reference; the
						// value's native pointer lands at the same offset the getter reads.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FIglxdziJBTAAjPtTbhtglhlLwJA)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				private static readonly IntPtr NativeFieldInfoPtr_FIglxdziJBTAAjPtTbhtglhlLwJA;

				static ConflictInfoEnumerator3()
				{
					// The class handle is found as a type nested inside ConflictCheckingHelper's
					// native class, so this name must match the native nested type exactly.
					Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "ConflictInfoEnumerator3");
					// Runs the native class initializer once the class handle is stored and before
					// any field or method handle is looked up.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr);
					// Each handle below is looked up by name on the class handle stored above, so
					// these lookups must stay after that assignment.
					NativeFieldInfoPtr_FIglxdziJBTAAjPtTbhtglhlLwJA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "FIglxdziJBTAAjPtTbhtglhlLwJA");
					NativeFieldInfoPtr_Slot01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "Slot01");
					NativeFieldInfoPtr_Slot02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "Slot02");
					NativeFieldInfoPtr_Slot03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "Slot03");
					NativeFieldInfoPtr_Slot04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "Slot04");
					NativeFieldInfoPtr_Slot05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "Slot05");
					NativeFieldInfoPtr_Slot06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "Slot06");
					NativeFieldInfoPtr_Slot07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "Slot07");
					NativeFieldInfoPtr_IsAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "IsAllowed");
					NativeFieldInfoPtr_IsReplacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "IsReplacing");
					NativeFieldInfoPtr_IsSwap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "IsSwap");
					NativeFieldInfoPtr_Slot11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "Slot11");
					NativeFieldInfoPtr_Slot12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "Slot12");
					NativeFieldInfoPtr_Slot13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "Slot13");
					NativeFieldInfoPtr_Slot14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "Slot14");
					// Method handles are matched by name and return-type name, and the constructor
					// is also matched on its single Int32 parameter; explicit interface
					// implementations are found under their underscore-joined names.
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator", "IEnumerator<ElementAssignmentConflictInfo>");
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, false, "MoveNext", "Boolean");
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current", "ElementAssignmentConflictInfo");
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "Void");
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, false, "System_IDisposable_Dispose", "Void");
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "Object");
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, false, ".ctor", "Void", "Int32");
					NativeMethodInfoPtr_ClearConflicts_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, false, "ClearConflicts", "Void");
				}

				/// <summary>
				/// Wraps an existing native object at the given address; no native allocation or
				/// native constructor runs here.
				/// </summary>
				public ConflictInfoEnumerator3(IntPtr pointer) : base(pointer)
				{
				}
			}
		}
	}
}
