/*
 * Wraps a native IL2CPP object of the nested ConflictEnumerator3 type. Its properties read and
 * write an int index, a joystick reference, the current conflict struct and an inner conflict
 * enumerator directly in native memory. The static constructor first finds the native class under
 * ConflictCheckingHelper and initializes it. It then resolves field handles, and method handles
 * for GetEnumerator, MoveNext, both Current getters, Reset, Dispose, an Int32 constructor and
 * ClearConflicts. The properties rely on those field handles, and the static constructor sets them
 * before any instance member of the class can run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ConflictEnumerator3 : Il2CppSystem.Object
			{
				/// <summary>
				/// Reads and writes the int directly in native memory, at the field offset that is
				/// looked up again on every access.
				/// </summary>
				public unsafe int Index
				{
					// The offset and the address are recomputed on each call, so the result
					// reflects the native field at the moment of the read.
					get
					{
						return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CObSTMkRCVlCUUIjFbXQAVgezRRa));
					}
					// The value is stored as given, negative values included, with no bounds
					// check.
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CObSTMkRCVlCUUIjFbXQAVgezRRa)) = value;
					}
				}

				/// <summary>
				/// Each read builds a new wrapper, so two reads are not reference-equal. A zero
				/// pointer in the field gives null.
				/// </summary>
				public unsafe Joystick TargetJoystick
				{
					get
					{
						// The field holds the native object's address. Only a non-zero address is
						// turned into a Joystick wrapper.
						IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ildrdezaosWvqyrlxPTXTbOQMoc));
						return (intPtr != IntPtr.Zero) ? new Joystick(intPtr) : null;
					}
					set
					{
						// The store goes through the GC write barrier so the native collector sees
						// the new reference. A null value stores a zero pointer.
						IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ildrdezaosWvqyrlxPTXTbOQMoc)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Returns a copy of the struct, so editing the copy leaves the native field
				/// unchanged. Write it back through the setter.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo CurrentConflict
				{
					// The cast to the struct type copies exactly the struct's size, starting at
					// the field's offset.
					get
					{
						return *(ElementAssignmentConflictInfo*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SzOlduDxZCEheTlOgoRZetsPRdA));
					}
					// Overwrites the whole native struct in one assignment, so pass a fully
					// populated value, usually one first read through the getter.
					set
					{
						*(ElementAssignmentConflictInfo*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SzOlduDxZCEheTlOgoRZetsPRdA)) = value;
					}
				}

				/// <summary>
				/// Reads its reference from its own field, with the same null and fresh-wrapper
				/// rules as TargetJoystick.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HMTjfIGpkwSzerXGGOJtWfsAcyT));
						return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(intPtr) : null;
					}
					set
					{
						// The object pointer is fetched twice, once as the barrier's owner and
						// once as the base of the field address. Each fetch throws if no native
						// object is behind the wrapper, and a null value stores zero.
						IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HMTjfIGpkwSzerXGGOJtWfsAcyT)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Field handles are resolved once in the static constructor. The properties
				/// convert them to offsets on every access.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_CObSTMkRCVlCUUIjFbXQAVgezRRa;

				private static readonly IntPtr NativeFieldInfoPtr_HMTjfIGpkwSzerXGGOJtWfsAcyT;

				private static readonly IntPtr NativeFieldInfoPtr_ildrdezaosWvqyrlxPTXTbOQMoc;

				private static readonly IntPtr NativeFieldInfoPtr_SzOlduDxZCEheTlOgoRZetsPRdA;

				/// <summary>
				/// Runs once, before any member of this class is used. The class pointer must be
				/// stored before the field and method lookups below can use it.
				/// </summary>
				static ConflictEnumerator3()
				{
					// The nested type is found by name under ConflictCheckingHelper's class
					// pointer, so that outer class must already be registered.
					Il2CppClassPointerStore<ConflictEnumerator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "ConflictEnumerator3");
					// Native static initialization runs before any handle is resolved.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictEnumerator3>.NativeClassPtr);
					NativeFieldInfoPtr_CObSTMkRCVlCUUIjFbXQAVgezRRa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator3>.NativeClassPtr, "CObSTMkRCVlCUUIjFbXQAVgezRRa");
					NativeFieldInfoPtr_HMTjfIGpkwSzerXGGOJtWfsAcyT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator3>.NativeClassPtr, "HMTjfIGpkwSzerXGGOJtWfsAcyT");
					NativeFieldInfoPtr_ildrdezaosWvqyrlxPTXTbOQMoc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator3>.NativeClassPtr, "ildrdezaosWvqyrlxPTXTbOQMoc");
					NativeFieldInfoPtr_SzOlduDxZCEheTlOgoRZetsPRdA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator3>.NativeClassPtr, "SzOlduDxZCEheTlOgoRZetsPRdA");
					// These handles are resolved by name from the same native class, like the ones
					// above. They are handles, not offsets, until they are passed to
					// il2cpp_field_get_offset.
					enumeratorFieldPtr1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator3>.NativeClassPtr, "enumeratorFieldPtr1");
					enumeratorFieldPtr2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator3>.NativeClassPtr, "enumeratorFieldPtr2");
					enumeratorFieldPtr3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator3>.NativeClassPtr, "enumeratorFieldPtr3");
					enumeratorFieldPtr4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator3>.NativeClassPtr, "enumeratorFieldPtr4");
					enumeratorFieldPtr5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator3>.NativeClassPtr, "enumeratorFieldPtr5");
					enumeratorFieldPtr6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator3>.NativeClassPtr, "enumeratorFieldPtr6");
					enumeratorFieldPtr7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator3>.NativeClassPtr, "enumeratorFieldPtr7");
					enumeratorFieldPtr8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator3>.NativeClassPtr, "enumeratorFieldPtr8");
					enumeratorFieldPtr9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator3>.NativeClassPtr, "enumeratorFieldPtr9");
					enumeratorFieldPtr10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator3>.NativeClassPtr, "enumeratorFieldPtr10");
					enumeratorFieldPtr11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator3>.NativeClassPtr, "enumeratorFieldPtr11");
					enumeratorFieldPtr12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator3>.NativeClassPtr, "enumeratorFieldPtr12");
					enumeratorFieldPtr13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator3>.NativeClassPtr, "enumeratorFieldPtr13");
					enumeratorFieldPtr14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator3>.NativeClassPtr, "enumeratorFieldPtr14");
					enumeratorFieldPtr15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator3>.NativeClassPtr, "enumeratorFieldPtr15");
					enumeratorFieldPtr16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator3>.NativeClassPtr, "enumeratorFieldPtr16");
					// Each method lookup matches a name and a return type name. Interface members
					// are found under their explicit-implementation names, such as the IEnumerable
					// GetEnumerator form given here.
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictEnumerator3>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator", "IEnumerator<ElementAssignmentConflictInfo>");
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictEnumerator3>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictEnumerator3>.NativeClassPtr, false, "MoveNext", "Boolean");
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictEnumerator3>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current", "ElementAssignmentConflictInfo");
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictEnumerator3>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "Void");
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictEnumerator3>.NativeClassPtr, false, "System_IDisposable_Dispose", "Void");
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictEnumerator3>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "Object");
					// Parameter type names follow the return type, so this lookup finds the
					// constructor that takes a single Int32.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictEnumerator3>.NativeClassPtr, false, ".ctor", "Void", "Int32");
					// Resolves ClearConflicts by name with a Void return type and no parameter
					// types.
					NativeMethodInfoPtr_ClearConflicts_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictEnumerator3>.NativeClassPtr, false, "ClearConflicts", "Void");
				}

				/// <summary>
				/// Wraps an existing native object. No native constructor runs and no field is
				/// written.
				/// </summary>
				public ConflictEnumerator3(IntPtr pointer) : base(pointer)
				{
				}
			}
		}
	}
}
