/*
 * Exposes the fields of a native runtime class nested inside ControllerMap as managed properties,
 * so managed code can read and write an object that lives in native memory. The static constructor
 * runs first. It finds the nested class under ControllerMap's class handle, initializes it, and
 * caches one field-info handle per field and one method handle per token. Every property adds its
 * cached field's byte offset to this object's native address and reads or writes at that spot.
 * Value-typed fields are copied straight through memory, while object-typed fields are wrapped on
 * read and written through the garbage collector's write barrier.
 */
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using IntPtr = System.IntPtr;

namespace Rewired
{
	public partial class ControllerMap : Il2CppSystem.Object
	{
		public sealed partial class ConflictInfoEnumerator2 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field-info handle behind HasPendingMove. It is zero until the static constructor
			/// assigns it, and the matching property depends on it being set.
			/// </summary>
			private static readonly IntPtr hasPendingMoveFieldPtr;

			/// <summary>
			/// Field-info handle behind InitialThreadId. The static constructor binds it to a
			/// native field whose name differs from this one, so renaming this C# field does not
			/// change which native field it reads.
			/// </summary>
			private static readonly IntPtr initialThreadIdFieldPtr;

			/// <summary>
			/// Field-info handle behind IsFinished, also bound under a native name that differs
			/// from its own.
			/// </summary>
			private static readonly IntPtr isFinishedFieldPtr;

			/// <summary>
			/// Each handle in this group is resolved by passing its suffix as a string to the field
			/// lookup. The C# name and the string in the static constructor have to be kept in step
			/// by hand.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

			private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

			private static readonly IntPtr NativeFieldInfoPtr_GKHXsAJevEsigBoAEeLxzwfXavE;

			private static readonly IntPtr NativeFieldInfoPtr_LTTmCvxJEPKNUQfOWFUcgPnqceC;

			private static readonly IntPtr NativeFieldInfoPtr_PvtUIkjrtAJiQWbbtBqfUUxmsSC;

			private static readonly IntPtr NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;

			private static readonly IntPtr NativeFieldInfoPtr_tOlQpAHDwYcAENxHoPcsHjFYWsP;

			private static readonly IntPtr NativeFieldInfoPtr_truedEdRdaSNOAWYJnRWBFsahayD;

			private static readonly IntPtr NativeFieldInfoPtr_VKPAsWUQHrbKDISillYAZafSxQTH;

			private static readonly IntPtr NativeFieldInfoPtr_wNolDfEDJAfSQyecncPeQwozqpA;

			private static readonly IntPtr NativeFieldInfoPtr_wOWtfSEtuUPvjHtQyuglLFdACSz;

			/// <summary>
			/// Method handles found by metadata token in the static constructor; the token, not the
			/// C# name, decides which native method each one refers to.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// C# runs this once, before any member of the class is used, which is why the
			/// properties can take every handle as already set. The class handle is stored first
			/// because each later lookup reads it back from the pointer store.
			/// </summary>
			static ConflictInfoEnumerator2()
			{
				// Looks up the nested class by name under ControllerMap's class handle and stores
				// it where every generic helper for this wrapper type reads it.
				Il2CppClassPointerStore<ControllerMap.ConflictInfoEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "acfPywLIFXtkJAibxFMmbyLtAMh");
				// Runs the native class's own static initialization before any of its field or
				// method handles are fetched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMap.ConflictInfoEnumerator2>.NativeClassPtr);
				// Each field is resolved against the class handle stored just above. A wrong
				// string here leaves the property that uses this handle pointing at the wrong
				// data, or at none.
				ControllerMap.ConflictInfoEnumerator2.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ConflictInfoEnumerator2>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
				ControllerMap.ConflictInfoEnumerator2.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ConflictInfoEnumerator2>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
				// The native name passed here differs from the C# field's name. The IsFinished and
				// HasPendingMove handles below follow the same pattern, so trace a native field by
				// this string, not by the C# name.
				ControllerMap.ConflictInfoEnumerator2.initialThreadIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ConflictInfoEnumerator2>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
				ControllerMap.ConflictInfoEnumerator2.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ConflictInfoEnumerator2>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
				ControllerMap.ConflictInfoEnumerator2.NativeFieldInfoPtr_wOWtfSEtuUPvjHtQyuglLFdACSz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ConflictInfoEnumerator2>.NativeClassPtr, "wOWtfSEtuUPvjHtQyuglLFdACSz");
				ControllerMap.ConflictInfoEnumerator2.NativeFieldInfoPtr_tOlQpAHDwYcAENxHoPcsHjFYWsP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ConflictInfoEnumerator2>.NativeClassPtr, "tOlQpAHDwYcAENxHoPcsHjFYWsP");
				ControllerMap.ConflictInfoEnumerator2.isFinishedFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ConflictInfoEnumerator2>.NativeClassPtr, "RkvHVMqEZpMFFzDQWVZlgQvNUKA");
				ControllerMap.ConflictInfoEnumerator2.hasPendingMoveFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ConflictInfoEnumerator2>.NativeClassPtr, "GERvfhWqGBXeWDVlHeQxBhMlcFf");
				ControllerMap.ConflictInfoEnumerator2.NativeFieldInfoPtr_truedEdRdaSNOAWYJnRWBFsahayD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ConflictInfoEnumerator2>.NativeClassPtr, "truedEdRdaSNOAWYJnRWBFsahayD");
				ControllerMap.ConflictInfoEnumerator2.NativeFieldInfoPtr_GKHXsAJevEsigBoAEeLxzwfXavE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ConflictInfoEnumerator2>.NativeClassPtr, "GKHXsAJevEsigBoAEeLxzwfXavE");
				ControllerMap.ConflictInfoEnumerator2.NativeFieldInfoPtr_wNolDfEDJAfSQyecncPeQwozqpA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ConflictInfoEnumerator2>.NativeClassPtr, "wNolDfEDJAfSQyecncPeQwozqpA");
				ControllerMap.ConflictInfoEnumerator2.NativeFieldInfoPtr_LTTmCvxJEPKNUQfOWFUcgPnqceC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ConflictInfoEnumerator2>.NativeClassPtr, "LTTmCvxJEPKNUQfOWFUcgPnqceC");
				ControllerMap.ConflictInfoEnumerator2.NativeFieldInfoPtr_VKPAsWUQHrbKDISillYAZafSxQTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ConflictInfoEnumerator2>.NativeClassPtr, "VKPAsWUQHrbKDISillYAZafSxQTH");
				ControllerMap.ConflictInfoEnumerator2.NativeFieldInfoPtr_PvtUIkjrtAJiQWbbtBqfUUxmsSC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ConflictInfoEnumerator2>.NativeClassPtr, "PvtUIkjrtAJiQWbbtBqfUUxmsSC");
				// Method handles are fetched by token, and the assignments do not follow the order
				// in which the fields are declared. Match each one by the handle name on the left,
				// not by its position.
				ControllerMap.ConflictInfoEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ConflictInfoEnumerator2>.NativeClassPtr, 100670823);
				ControllerMap.ConflictInfoEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ConflictInfoEnumerator2>.NativeClassPtr, 100670824);
				ControllerMap.ConflictInfoEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ConflictInfoEnumerator2>.NativeClassPtr, 100670825);
				ControllerMap.ConflictInfoEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ConflictInfoEnumerator2>.NativeClassPtr, 100670826);
				ControllerMap.ConflictInfoEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ConflictInfoEnumerator2>.NativeClassPtr, 100670827);
				ControllerMap.ConflictInfoEnumerator2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ConflictInfoEnumerator2>.NativeClassPtr, 100670828);
				ControllerMap.ConflictInfoEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ConflictInfoEnumerator2>.NativeClassPtr, 100670829);
				ControllerMap.ConflictInfoEnumerator2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ConflictInfoEnumerator2>.NativeClassPtr, 100670830);
			}

			/// <summary>
			/// Wraps an existing native object at the given address without allocating one. The
			/// base class keeps this pointer, and every property below offsets from it.
			/// </summary>
			public ConflictInfoEnumerator2(IntPtr pointer) : base(pointer)
			{
			}

			[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Type Il2CppType
			{
				get
				{
					// Builds a runtime Type from the cached class handle each time it is read, so
					// it needs the static constructor to have resolved that handle.
					return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerMap.ConflictInfoEnumerator2>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The field holds a struct and is copied by value. Reading returns a copy of the bytes
			/// at the field's offset, so changing the returned value leaves the native object
			/// unchanged until it is assigned back through the setter.
			/// </summary>
			public unsafe ElementAssignmentConflictInfo ConflictInfo
			{
				get
				{
					// The address is the object's native address plus the field's byte offset. For
					// example, an object at address 4096 with a field offset of 24 gives 4120.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ConflictInfoEnumerator2.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ));
					return *(ElementAssignmentConflictInfo*)(void*)intPtr;
				}
				// Writes the whole struct straight into the object's memory. Unlike the
				// object-typed setters below, no write-barrier call is made.
				set
				{
					*(ElementAssignmentConflictInfo*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ConflictInfoEnumerator2.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ)) = value;
				}
			}

			/// <summary>
			/// Plain int field at a resolved offset. The getter and setter read and write four
			/// bytes in place, with no range check on the value.
			/// </summary>
			public unsafe int Position
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ConflictInfoEnumerator2.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ConflictInfoEnumerator2.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV)) = value;
				}
			}

			/// <summary>
			/// Bound to the differently named native field from the static constructor. It reads
			/// and writes a raw int the same way Position does.
			/// </summary>
			public unsafe int InitialThreadId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ConflictInfoEnumerator2.initialThreadIdFieldPtr));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ConflictInfoEnumerator2.initialThreadIdFieldPtr)) = value;
				}
			}

			public unsafe ControllerMap OwnerMap
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ConflictInfoEnumerator2.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu));
					// Reads the stored object pointer; a zero pointer means the native field holds
					// null.
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// A new wrapper is built on every read. Two reads of the same field are
					// therefore never reference-equal, even when both point to the same native
					// object.
					return (intPtr2 == IntPtr.Zero) ? null : new ControllerMap(intPtr2);
				}
				set
				{
					// Object-typed fields are stored through il2cpp_gc_wbarrier_set_field so the
					// garbage collector is told about the new reference. A plain memory store, as
					// the int setters use, would bypass that call.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ConflictInfoEnumerator2.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read and write pattern as OwnerMap, but bound to its own field handle, so the
			/// two properties have separate storage.
			/// </summary>
			public unsafe ControllerMap SourceMap
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ConflictInfoEnumerator2.NativeFieldInfoPtr_wOWtfSEtuUPvjHtQyuglLFdACSz));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new ControllerMap(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ConflictInfoEnumerator2.NativeFieldInfoPtr_wOWtfSEtuUPvjHtQyuglLFdACSz)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern again over a third field handle; setting one of the three map
			/// properties leaves the other two as they were.
			/// </summary>
			public unsafe ControllerMap TargetMap
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ConflictInfoEnumerator2.NativeFieldInfoPtr_tOlQpAHDwYcAENxHoPcsHjFYWsP));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new ControllerMap(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ConflictInfoEnumerator2.NativeFieldInfoPtr_tOlQpAHDwYcAENxHoPcsHjFYWsP)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe bool IsFinished
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ConflictInfoEnumerator2.isFinishedFieldPtr));
					// Reads the field as a one-byte bool at the resolved offset; the setter writes
					// one byte back the same way.
					return *(bool*)(void*)intPtr;
				}
				set
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ConflictInfoEnumerator2.isFinishedFieldPtr)) = value;
				}
			}

			/// <summary>
			/// Another one-byte bool flag, bound to a native field whose name differs from its own;
			/// nothing in this wrapper ties it to IsFinished.
			/// </summary>
			public unsafe bool HasPendingMove
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ConflictInfoEnumerator2.hasPendingMoveFieldPtr));
					return *(bool*)(void*)intPtr;
				}
				set
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ConflictInfoEnumerator2.hasPendingMoveFieldPtr)) = value;
				}
			}

			public unsafe IList<ActionElementMap> ActionMaps
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ConflictInfoEnumerator2.NativeFieldInfoPtr_truedEdRdaSNOAWYJnRWBFsahayD));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// Wraps the stored pointer as the runtime's own IList of ActionElementMap from
					// Il2CppSystem.Collections.Generic, not the System one. A zero pointer gives
					// null.
					return (intPtr2 == IntPtr.Zero) ? null : new IList<ActionElementMap>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Only the list reference is stored, through the write barrier, so the object
					// keeps pointing at the same list that was passed in.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ConflictInfoEnumerator2.NativeFieldInfoPtr_truedEdRdaSNOAWYJnRWBFsahayD)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw int. This wrapper keeps no link between it and ActionMaps, so setting one does
			/// not update the other.
			/// </summary>
			public unsafe int ElementCount
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ConflictInfoEnumerator2.NativeFieldInfoPtr_GKHXsAJevEsigBoAEeLxzwfXavE));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ConflictInfoEnumerator2.NativeFieldInfoPtr_GKHXsAJevEsigBoAEeLxzwfXavE)) = value;
				}
			}

			/// <summary>
			/// Raw int stored in place. Neither getter nor setter checks it against ElementCount or
			/// any other field.
			/// </summary>
			public unsafe int ConflictCount
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ConflictInfoEnumerator2.NativeFieldInfoPtr_wNolDfEDJAfSQyecncPeQwozqpA));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ConflictInfoEnumerator2.NativeFieldInfoPtr_wNolDfEDJAfSQyecncPeQwozqpA)) = value;
				}
			}

			public unsafe ActionElementMap CurrentActionMap
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ConflictInfoEnumerator2.NativeFieldInfoPtr_LTTmCvxJEPKNUQfOWFUcgPnqceC));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// Returns a new ActionElementMap wrapper on each read, or null when the stored
					// pointer is zero.
					return (intPtr2 == IntPtr.Zero) ? null : new ActionElementMap(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ConflictInfoEnumerator2.NativeFieldInfoPtr_LTTmCvxJEPKNUQfOWFUcgPnqceC)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw int read and written in place. Nothing here keeps it within the bounds of
			/// ActionMaps.
			/// </summary>
			public unsafe int ActionIndex
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ConflictInfoEnumerator2.NativeFieldInfoPtr_VKPAsWUQHrbKDISillYAZafSxQTH));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ConflictInfoEnumerator2.NativeFieldInfoPtr_VKPAsWUQHrbKDISillYAZafSxQTH)) = value;
				}
			}

			public unsafe ActionElementMap PendingActionMap
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ConflictInfoEnumerator2.NativeFieldInfoPtr_PvtUIkjrtAJiQWbbtBqfUUxmsSC));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// Same null check and fresh-wrapper rule as CurrentActionMap, over a separate
					// native field.
					return (intPtr2 == IntPtr.Zero) ? null : new ActionElementMap(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stored through the write barrier like every other object-typed field, so a
					// value set here is separate from CurrentActionMap.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ConflictInfoEnumerator2.NativeFieldInfoPtr_PvtUIkjrtAJiQWbbtBqfUUxmsSC)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
