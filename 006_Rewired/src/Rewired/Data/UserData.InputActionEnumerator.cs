/*
 * Exposes the instance fields of a native IL2CPP object, nested inside UserData, as managed
 * properties. The static constructor runs once before any member is used. It finds the native
 * class by name under UserData's class pointer, runs the runtime class initializer, and caches one
 * field-info pointer per field name and one method-info pointer per metadata token. Every field
 * property finds its field by adding the cached field's offset to this object's native address, so
 * all of them depend on that setup having succeeded. Value fields are read and written in place,
 * while reference fields come back as new managed wrappers and are stored through the garbage
 * collector's write barrier.
 */
using Rewired;
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Object = System.Object;

namespace Rewired.Data {
    public sealed partial class UserData : Il2CppSystem.Object {
        public sealed partial class InputActionEnumerator : Il2CppSystem.Object {

			/// <summary>
			/// Field-info handles are static because field layout belongs to the class, not to an
			/// instance, so one lookup serves every wrapper object; each is assigned once in the
			/// static constructor.
			/// </summary>
			private static readonly IntPtr IdCursorFieldInfoPtr;

			private static readonly IntPtr NativeFieldInfoPtr_bGwBTfkRHaIZpaQWEpnGEbxwlEfA;

			private static readonly IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

			private static readonly IntPtr NativeFieldInfoPtr_dzIgLrYDGsPNSPCZnXvJcXuWNAA;

			private static readonly IntPtr NativeFieldInfoPtr_eXmDaQUODkuWwoSGpYNMvDvhLdV;

			private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

			private static readonly IntPtr NativeFieldInfoPtr_HhAriIGjaTFrSiVhPvnPeRWjDPs;

			private static readonly IntPtr NativeFieldInfoPtr_ItuWhCmFrGYpevPSbAAEcnuHNORx;

			private static readonly IntPtr NativeFieldInfoPtr_MROiMsutrJrfihnfFBiBCXpayPyM;

			private static readonly IntPtr NativeFieldInfoPtr_oVSUtQSJmygewISTHJXYfuvcikG;

			private static readonly IntPtr NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;

			private static readonly IntPtr NativeFieldInfoPtr_VigsjYApPieHPKqfIqAsYBnoqLCu;

			/// <summary>
			/// The method-info handles below are found by metadata token rather than by name,
			/// unlike the field handles above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_CSsoNNvqUscUZHxmvFXWdHLWAQHs_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Like WeightFieldInfoPtr, this handle is bound to a native field whose name differs
			/// from the property that reads it; the static constructor is the only place that ties
			/// the two together.
			/// </summary>
			private static readonly IntPtr SortOrderFieldInfoPtr;

			private static readonly IntPtr WeightFieldInfoPtr;

            static InputActionEnumerator()
            {
                // The nested class is looked up by its native name under UserData's class pointer,
                // so this result, and every lookup below that uses it, is only as valid as that
                // outer pointer.
                Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "wlVBLGEOXeEsBeWcCfiGHlFojmnO");
                // Makes the runtime initialize the native class before any of its members are
                // resolved and used from managed code.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr);
                // Field handles are matched by exact native name, so these strings must stay
                // identical to the field names of the native class.
                NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                // The SortOrder property reads through this handle; the managed property name is
                // chosen here and does not come from the native field name.
                SortOrderFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                NativeFieldInfoPtr_oVSUtQSJmygewISTHJXYfuvcikG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, "oVSUtQSJmygewISTHJXYfuvcikG");
                NativeFieldInfoPtr_MROiMsutrJrfihnfFBiBCXpayPyM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, "MROiMsutrJrfihnfFBiBCXpayPyM");
                NativeFieldInfoPtr_VigsjYApPieHPKqfIqAsYBnoqLCu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, "VigsjYApPieHPKqfIqAsYBnoqLCu");
                NativeFieldInfoPtr_HhAriIGjaTFrSiVhPvnPeRWjDPs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, "HhAriIGjaTFrSiVhPvnPeRWjDPs");
                NativeFieldInfoPtr_eXmDaQUODkuWwoSGpYNMvDvhLdV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, "eXmDaQUODkuWwoSGpYNMvDvhLdV");
                // Same renaming as for SortOrder: the Weight property reads the field resolved
                // here.
                WeightFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, "wHHyvnldhZhhVJYzQefIeAshmhPp");
                NativeFieldInfoPtr_dzIgLrYDGsPNSPCZnXvJcXuWNAA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, "dzIgLrYDGsPNSPCZnXvJcXuWNAA");
                NativeFieldInfoPtr_ItuWhCmFrGYpevPSbAAEcnuHNORx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, "ItuWhCmFrGYpevPSbAAEcnuHNORx");
                NativeFieldInfoPtr_bGwBTfkRHaIZpaQWEpnGEbxwlEfA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, "bGwBTfkRHaIZpaQWEpnGEbxwlEfA");
                // IdCursor is bound here, and it is the last field handle to be resolved; from
                // this point every property has a valid offset source.
                IdCursorFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, "iRVPFXRvQYAqwtiCDXYjdsKRWbQ");
                // Tokens must match the exact native assembly this wrapper is loaded against; a
                // token from another build would resolve a different method or none.
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, 100668768);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, 100668769);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, 100668770);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, 100668771);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, 100668772);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, 100668773);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, 100668774);
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, 100668775);
                NativeMethodInfoPtr_CSsoNNvqUscUZHxmvFXWdHLWAQHs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, 100668776);
            }
			
			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType
            {
                // Turns the cached class pointer into its type handle and wraps it as an
                // Il2CppSystem.Type, so the value describes the native class rather than the
                // managed wrapper type.
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr));
            }

            /// <summary>
            /// Wraps an existing native object at address a. Nothing is allocated or constructed on
            /// the native side, so the fields keep whatever values the native object already holds.
            /// </summary>
            public InputActionEnumerator(IntPtr a) : base(a)
			{
			}
			
			/// <summary>
			/// Reference field: each read returns a new InputAction wrapper. Two reads therefore
			/// give different managed objects around the same native pointer, so compare native
			/// pointers, not managed references.
			/// </summary>
			public unsafe InputAction PrimaryAction
			{
				get
				{
					// Field address = object's native address + field offset. For instance, an
					// object at 0x1000 with a field offset of 0x18 gives 0x1018, where the stored
					// pointer is read.
					var il2CppMethodResult = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ));
                    var __result = *(IntPtr*)il2CppMethodResult;
                    // A zero pointer means the native field holds null, and this maps it to a
                    // managed null instead of a wrapper around address zero.
                    return __result == IntPtr.Zero ? null : new InputAction(__result);
				}
				set
				{
					var il2CppMethodResult = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                    // write so the garbage collector is told about the new reference; a plain
                    // write could let the collector miss the referenced object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppMethodResult, (IntPtr)((byte*)il2CppMethodResult + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Value field of type int: it is read and written directly as four bytes at the
			/// field's address, with no wrapper, null mapping or write barrier.
			/// </summary>
			public unsafe int Priority
			{
				get
				{
					var il2CppMethodResult = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV));
                    // The native value is read live on every call and nothing is cached on the
                    // managed side, so changes made natively show up on the next read.
                    return *(int*)il2CppMethodResult;
				}
				// Writes straight into native memory with no range check, so any int is stored
				// exactly as given.
				set
				{
					*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV)) = value;
				}
			}
			
			/// <summary>
			/// Same direct int access as Priority, but through the handle resolved in the static
			/// constructor under a differently named native field.
			/// </summary>
			public unsafe int SortOrder
			{
				get
				{
					var il2CppMethodResult = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(SortOrderFieldInfoPtr));
                    return *(int*)il2CppMethodResult;
				}
				set
				{
					*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(SortOrderFieldInfoPtr)) = value;
				}
			}
			
			/// <summary>
			/// Reference to a UserData object, handled like PrimaryAction: a new UserData wrapper
			/// on each read or null for a zero pointer, and a write-barrier store on assignment.
			/// </summary>
			public unsafe UserData Owner
			{
				get
				{
					var il2CppMethodResult = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu));
                    var __result = *(IntPtr*)il2CppMethodResult;
                    // The returned UserData wraps the stored pointer only; it is a separate
                    // managed object from any other wrapper around the enclosing UserData.
                    return __result == IntPtr.Zero ? null : new UserData(__result);
				}
				set
				{
					var il2CppMethodResult = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppMethodResult, (IntPtr)((byte*)il2CppMethodResult + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Plain int field, read and written in place like Priority.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					var il2CppMethodResult = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oVSUtQSJmygewISTHJXYfuvcikG));
                    return *(int*)il2CppMethodResult;
				}
				set
				{
					*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oVSUtQSJmygewISTHJXYfuvcikG)) = value;
				}
			}
			
			/// <summary>
			/// Another plain int field; the getter returns the native value as it stands at the
			/// moment of the call.
			/// </summary>
			public unsafe int Version
			{
				get
				{
					var il2CppMethodResult = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MROiMsutrJrfihnfFBiBCXpayPyM));
                    return *(int*)il2CppMethodResult;
				}
				set
				{
					*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MROiMsutrJrfihnfFBiBCXpayPyM)) = value;
				}
			}
			
			/// <summary>
			/// Bool fields are read and written as a single byte at the field's address.
			/// </summary>
			public unsafe bool IsEnabled
			{
				get
				{
					var il2CppMethodResult = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VigsjYApPieHPKqfIqAsYBnoqLCu));
                    // Reading reinterprets that byte as a bool, so the result follows the native
                    // value directly, with no conversion.
                    return *(bool*)il2CppMethodResult;
				}
				set
				{
					*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VigsjYApPieHPKqfIqAsYBnoqLCu)) = value;
				}
			}
			
			/// <summary>
			/// Same one-byte bool access as IsEnabled, through its own field handle.
			/// </summary>
			public unsafe bool IsVisible
			{
				get
				{
					var il2CppMethodResult = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HhAriIGjaTFrSiVhPvnPeRWjDPs));
                    return *(bool*)il2CppMethodResult;
				}
				set
				{
					*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HhAriIGjaTFrSiVhPvnPeRWjDPs)) = value;
				}
			}
			
			/// <summary>
			/// Holds an InputCategory reference. It reads as null when the native field is empty,
			/// and assignment goes through the write barrier like the other reference fields.
			/// </summary>
			public unsafe InputCategory Category
			{
				get
				{
					var il2CppMethodResult = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eXmDaQUODkuWwoSGpYNMvDvhLdV));
                    var __result = *(IntPtr*)il2CppMethodResult;
                    // A new InputCategory wrapper is built on every non-null read, so keep a local
                    // copy when reading it repeatedly in a loop.
                    return __result == IntPtr.Zero ? null : new InputCategory(__result);
				}
				set
				{
					var il2CppMethodResult = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppMethodResult, (IntPtr)((byte*)il2CppMethodResult + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eXmDaQUODkuWwoSGpYNMvDvhLdV)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Direct int access like Priority, bound to a field whose native name differs from the
			/// property name.
			/// </summary>
			public unsafe int Weight
			{
				get
				{
					var il2CppMethodResult = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(WeightFieldInfoPtr));
                    return *(int*)il2CppMethodResult;
				}
				set
				{
					*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(WeightFieldInfoPtr)) = value;
				}
			}
			
			/// <summary>
			/// Second InputAction reference, with the same null mapping on read and write-barrier
			/// store on write as PrimaryAction.
			/// </summary>
			public unsafe InputAction SecondaryAction
			{
				get
				{
					var il2CppMethodResult = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dzIgLrYDGsPNSPCZnXvJcXuWNAA));
                    var __result = *(IntPtr*)il2CppMethodResult;
                    return __result == IntPtr.Zero ? null : new InputAction(__result);
				}
				set
				{
					var il2CppMethodResult = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppMethodResult, (IntPtr)((byte*)il2CppMethodResult + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dzIgLrYDGsPNSPCZnXvJcXuWNAA)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

            /// <summary>
            /// Plain int field, accessed the same way as Index and Version.
            /// </summary>
            public unsafe int Ordinal
            {
                get
                {
                    var il2CppMethodResult = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItuWhCmFrGYpevPSbAAEcnuHNORx));
                    return *(int*)il2CppMethodResult;
                }
                set
                {
                    *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItuWhCmFrGYpevPSbAAEcnuHNORx)) = value;
                }
            }
			
			/// <summary>
			/// Third InputAction reference. Reading it never changes PrimaryAction or
			/// SecondaryAction, because each property uses its own field offset.
			/// </summary>
			public unsafe InputAction DefaultAction
			{
				get
				{
					var il2CppMethodResult = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bGwBTfkRHaIZpaQWEpnGEbxwlEfA));
                    var __result = *(IntPtr*)il2CppMethodResult;
                    return __result == IntPtr.Zero ? null : new InputAction(__result);
				}
				set
				{
					var il2CppMethodResult = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppMethodResult, (IntPtr)((byte*)il2CppMethodResult + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bGwBTfkRHaIZpaQWEpnGEbxwlEfA)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Holds a native enumerator over ints, exposed as an Il2CppSystem
			/// IEnumerator&lt;int&gt; wrapper around the stored pointer.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<int> IdCursor
			{
				get
				{
					var il2CppMethodResult = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(IdCursorFieldInfoPtr));
                    var __result = *(IntPtr*)il2CppMethodResult;
                    // Advancing the returned wrapper moves the native enumerator itself, so its
                    // position is shared with anything else holding that pointer.
                    return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Int32>(__result);
				}
				set
				{
					var il2CppMethodResult = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assignment replaces only the stored reference; the previous enumerator is
                    // not disposed or reset here.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppMethodResult, (IntPtr)((byte*)il2CppMethodResult + IL2CPP.il2cpp_field_get_offset(IdCursorFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

		}

	}

}
