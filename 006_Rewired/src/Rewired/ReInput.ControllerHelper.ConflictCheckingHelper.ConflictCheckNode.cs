/*
 * Exposes four fields of a native object as managed properties that work directly on the object's
 * memory. The static constructor finds the native class as a nested type of
 * ConflictCheckingHelper's class and runs its native class initializer. It then resolves field and
 * method handles by name. Each property access turns a field handle into a byte offset and adds it
 * to this wrapper's native pointer. Value fields are read and written in place. Reference fields
 * are wrapped in a fresh managed object on read and stored through the GC write barrier on write.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{

		public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ConflictCheckNode : Il2CppSystem.Object
				{
				
					/// <summary>
					/// Reads and writes the int in place at the object's address plus the field
					/// offset resolved at runtime. There is no native call here and no exception
					/// check.
					/// </summary>
					public unsafe int ConflictCount
					{
						get
						{
							// The address is the object pointer plus the field offset, looked up
							// again on every access. For example, with the object at 0x1000 and an
							// offset of 16, the int is read from 0x1010.
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckNode.NativeFieldInfoPtr_cSRbIghWRJjDMcuigjmVvFDmOWzz));
							return *(int*)(void*)intPtr;
						}
						// Any int, including zero and negatives, is stored unchanged, and nothing
						// bounds the count.
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckNode.NativeFieldInfoPtr_cSRbIghWRJjDMcuigjmVvFDmOWzz)) = value;
						}
					}

	
					/// <summary>
					/// Gets or sets the struct stored inline in the native object, found by the
					/// same pointer-plus-offset rule as ConflictCount.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo ConflictInfo
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckNode.NativeFieldInfoPtr_pkOxMjzZufXSncprGtrKKlUgQSp));
							// The struct is copied out of native memory. Changing fields on the
							// returned copy leaves the node untouched, so write it back through
							// the setter.
							return *(ElementAssignmentConflictInfo*)(void*)intPtr;
						}
						// Replaces the entire stored struct in one assignment. No field of the old
						// value is kept.
						set
						{
							*(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckNode.NativeFieldInfoPtr_pkOxMjzZufXSncprGtrKKlUgQSp)) = value;
						}
					}

		
					/// <summary>
					/// Reads a reference field that holds either a pointer to a native
					/// ConflictCheckingHelper or zero when it is unset.
					/// </summary>
					public unsafe ReInput.ControllerHelper.ConflictCheckingHelper NextHelper
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckNode.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu));
							IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
							ReInput.ControllerHelper.ConflictCheckingHelper result;
							// A zero pointer maps to null instead of a wrapper around address
							// zero, which would fail on first use.
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								// Each read builds a new managed wrapper around the same native
								// object, so two reads are never reference-equal.
								result = new ReInput.ControllerHelper.ConflictCheckingHelper(intPtr2);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Reference fields go through the GC write barrier instead of a plain
							// store so the native collector sees the new reference. A null value
							// is stored as a zero pointer, which the getter maps back to null.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckNode.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

	
					/// <summary>
					/// Reference field holding a native generic enumerator. It is read and written
					/// the same way as NextHelper, with zero meaning null.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckNode.NativeFieldInfoPtr_ISdEwYJQyRNvxRewOXHxCdCsSnb));
							IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
							Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								// The wrapper points at the same native enumerator as the field.
								// Advancing it therefore changes the state that any later read of
								// this property sees.
								result = new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(intPtr2);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckNode.NativeFieldInfoPtr_ISdEwYJQyRNvxRewOXHxCdCsSnb)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Field handles are filled in once by the static constructor. The properties
					/// pass them to il2cpp_field_get_offset on every access instead of caching the
					/// offset.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_cSRbIghWRJjDMcuigjmVvFDmOWzz;

					private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

					private static readonly IntPtr NativeFieldInfoPtr_ISdEwYJQyRNvxRewOXHxCdCsSnb;

					private static readonly IntPtr NativeFieldInfoPtr_pkOxMjzZufXSncprGtrKKlUgQSp;

					/// <summary>
					/// Runs once, before the type is first used. The class pointer is stored first
					/// because every later lookup in this constructor reads it.
					/// </summary>
					static ConflictCheckNode()
					{
						// The nested lookup reads ConflictCheckingHelper's stored class pointer,
						// so that pointer must already be set for this class to be found.
						Il2CppClassPointerStore<ConflictCheckNode>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "ConflictCheckNode");
						// Native static initialization runs here, before any field or method
						// handle is fetched.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictCheckNode>.NativeClassPtr);
						// Each handle comes from an exact-name match on the native class. The four
						// handles the properties above use are the first four resolved here.
						NativeFieldInfoPtr_cSRbIghWRJjDMcuigjmVvFDmOWzz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckNode>.NativeClassPtr, "cSRbIghWRJjDMcuigjmVvFDmOWzz");
						NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckNode>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
						NativeFieldInfoPtr_ISdEwYJQyRNvxRewOXHxCdCsSnb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckNode>.NativeClassPtr, "ISdEwYJQyRNvxRewOXHxCdCsSnb");
						NativeFieldInfoPtr_pkOxMjzZufXSncprGtrKKlUgQSp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckNode>.NativeClassPtr, "pkOxMjzZufXSncprGtrKKlUgQSp");
						NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckNode>.NativeClassPtr, "State");
						NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckNode>.NativeClassPtr, "CurrentValue");
						NativeFieldInfoPtr_ThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckNode>.NativeClassPtr, "ThreadId");
						NativeFieldInfoPtr_Argument1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckNode>.NativeClassPtr, "Argument1");
						NativeFieldInfoPtr_Argument2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckNode>.NativeClassPtr, "Argument2");
						NativeFieldInfoPtr_Argument3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckNode>.NativeClassPtr, "Argument3");
						NativeFieldInfoPtr_IsReplaceAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckNode>.NativeClassPtr, "IsReplaceAllowed");
						NativeFieldInfoPtr_IsElementAssigned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckNode>.NativeClassPtr, "IsElementAssigned");
						NativeFieldInfoPtr_IsCancelled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckNode>.NativeClassPtr, "IsCancelled");
						NativeFieldInfoPtr_IsSecondary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckNode>.NativeClassPtr, "IsSecondary");
						NativeFieldInfoPtr_AllowModifierAssignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckNode>.NativeClassPtr, "AllowModifierAssignment");
						NativeFieldInfoPtr_Local1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckNode>.NativeClassPtr, "Local1");
						NativeFieldInfoPtr_Local2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckNode>.NativeClassPtr, "Local2");
						NativeFieldInfoPtr_Local3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckNode>.NativeClassPtr, "Local3");
						NativeFieldInfoPtr_NextHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckNode>.NativeClassPtr, "NextHelper");
						NativeFieldInfoPtr_Local4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckNode>.NativeClassPtr, "Local4");
						// Methods are matched by name and return type name. For the constructor,
						// the Int32 parameter type is part of the match as well.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckNode>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator", "IEnumerator<ElementAssignmentConflictInfo>");
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckNode>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckNode>.NativeClassPtr, false, "MoveNext", "Boolean");
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckNode>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current", "ElementAssignmentConflictInfo");
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckNode>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "Void");
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckNode>.NativeClassPtr, false, "System_IDisposable_Dispose", "Void");
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckNode>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "Object");
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckNode>.NativeClassPtr, false, ".ctor", "Void", "Int32");
						NativeMethodInfoPtr_RunFinally_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckNode>.NativeClassPtr, false, "RunFinally", "Void");
					}

					/// <summary>
					/// Wraps an existing native object at the given pointer. No native constructor
					/// is invoked here, so the object's fields keep whatever values they already
					/// hold.
					/// </summary>
					public ConflictCheckNode(IntPtr pointer) : base(pointer)
					{
					}
				}
			}
		}
	}
}
