/*
 * Wraps a native enumerator object owned by the IL2CPP runtime, so managed code can read and write
 * its fields in place. The static constructor resolves the nested native class under Controller,
 * initializes it, then looks up field handles by name and method handles by metadata token. Each
 * property computes the field address as the object's base pointer plus the offset reported for
 * its handle, and reads or writes memory there directly. Value-type fields are copied in and out,
 * while the reference field goes through the garbage collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Rewired
{
	public partial class Controller : Il2CppSystem.Object
	{
		public sealed partial class ControllerPollingInfoEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps an existing native object at this pointer without allocating one; C# runs the
			/// static constructor before first use, so every field handle is resolved before any
			/// property is read.
			/// </summary>
			public ControllerPollingInfoEnumerator(IntPtr pointer) : base(pointer)
			{
			}

			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Turns the class pointer stored by the static constructor into the runtime's
					// Type object for that class.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr));
				}
			}

			public unsafe ControllerPollingInfo PollingInfo
			{
				get
				{
					// The address is the object base plus the field offset, recomputed on every
					// read rather than cached.
					var valuePtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ));
					// Boxing copies the struct into a new native object, so changes made through
					// the returned wrapper do not reach this field.
					return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, valuePtr));
				}
			}

			public unsafe Int32 FirstCount
			{
				get
				{
					// For example, with a base of 0x1000 and an offset of 0x18, this reads the
					// four bytes at 0x1018.
					var valuePtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV));
					return *(Int32*)valuePtr;
				}
				// A plain store is enough here because an Int32 holds no object reference the
				// garbage collector must track.
				set
				{
					*(Int32*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV)) = value;
				}
			}

			public unsafe Int32 SecondCount
			{
				get
				{
					// Same address arithmetic as FirstCount, using a different field handle.
					var valuePtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeEnumeratorFieldPtr3));
					return *(Int32*)valuePtr;
				}
				set
				{
					*(Int32*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeEnumeratorFieldPtr3)) = value;
				}
			}

			public unsafe Controller OwnerController
			{
				get
				{
					var valuePtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu));
					// The field holds a raw object pointer, and zero means no controller.
					IntPtr objectPointer = *(IntPtr*)valuePtr;
					// A new wrapper is built on each read, so two reads return different managed
					// objects for the same native controller.
					return objectPointer == IntPtr.Zero ? null : new Controller(objectPointer);
				}
				set
				{
					var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier tells the garbage collector about the new reference.
					// Il2CppObjectBaseToPtr accepts null, which stores a zero pointer and clears
					// the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Int32 ThirdCount
			{
				get
				{
					// Reads the Int32 at the offset of the field behind nativeEnumeratorFieldPtr5.
					var valuePtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeEnumeratorFieldPtr5));
					return *(Int32*)valuePtr;
				}
				set
				{
					*(Int32*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeEnumeratorFieldPtr5)) = value;
				}
			}

			public unsafe Int32 FourthCount
			{
				get
				{
					// Reads the Int32 at the offset of the field behind this handle.
					var valuePtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zTTzmSKiVlaXfKxxeXskTSZGZaW));
					return *(Int32*)valuePtr;
				}
				set
				{
					*(Int32*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zTTzmSKiVlaXfKxxeXskTSZGZaW)) = value;
				}
			}

			/// <summary>
			/// Native field descriptors; each property asks the runtime for the field's offset
			/// through one of these.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

			private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

			private static readonly IntPtr NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;

			private static readonly IntPtr NativeFieldInfoPtr_zTTzmSKiVlaXfKxxeXskTSZGZaW;

			static ControllerPollingInfoEnumerator()
			{
				// The class pointer must be set first, because every later lookup takes it as its
				// first argument.
				Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "ZumNAZDrmNyOUafVJVybClKyOyo");
				// Runs the native class's static initialization before any of its fields or
				// methods are used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr);
				// Fields are looked up by exact name, so these strings must match the names in the
				// native metadata.
				NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
				NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
				nativeEnumeratorFieldPtr3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
				NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
				nativeEnumeratorFieldPtr5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "gZHZJlmNwVhGkPfNSZKgXpoRsGD");
				NativeFieldInfoPtr_zTTzmSKiVlaXfKxxeXskTSZGZaW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "zTTzmSKiVlaXfKxxeXskTSZGZaW");
				// Methods are looked up by metadata token rather than by name.
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100665366);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100665367);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100665368);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100665369);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100665370);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100665371);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100665372);
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100665373);
				// These handles are resolved the same way as the fields above, after the method
				// lookups.
				nativeEnumeratorFieldPtr1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "EnumeratorFieldPtr1");
				nativeEnumeratorFieldPtr2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "EnumeratorFieldPtr2");
				nativeEnumeratorFieldPtr4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "EnumeratorFieldPtr4");
				nativeEnumeratorFieldPtr6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "EnumeratorFieldPtr6");
			}
		}
	}
}
