/*
 * Lets managed code read and write the fields of a native IL2CPP object by keeping that object's
 * pointer and accessing its memory directly. The static constructor runs first. It finds the
 * native class nested inside PollingHelper's class, initializes that class, and caches handles for
 * twelve fields and twelve methods in the static fields at the end. Each getter turns a cached
 * field handle into a byte offset from the object's base pointer and reads there. Value-type
 * fields come back boxed in a new wrapper, and reference fields come back wrapped or as null.
 * Setters store ints directly but send references through the runtime's GC write barrier.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Utils.Classes.CodeHelper
		{
			public sealed partial class PollingHelper : Utils.Classes.CodeHelper
			{
				public sealed partial class ControllerPollingInfoIterator : Il2CppSystem.Object
				{
					/// <summary>
					/// C# runs this before the type is first used, so every cached handle is set
					/// before any property reads it. The class pointer has to be resolved first
					/// because every later lookup takes it as input. The lookup reads
					/// PollingHelper's class pointer as the parent, so that pointer must already be
					/// set. The native class is initialized before the handles are fetched, so its
					/// native static state is ready before any instance field is touched.
					/// </summary>
					static ControllerPollingInfoIterator()
					{
						Il2CppClassPointerStore<ControllerPollingInfoIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "AOsmDkthoZEGSCCyEmGyhFyrcmUe");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerPollingInfoIterator>.NativeClassPtr);
						// Field handles are looked up by their native names on this class. Each
						// one is later given to il2cpp_field_get_offset by the property whose name
						// matches the handle's name.
						ControllerPollingInfoIterator.NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoIterator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
						ControllerPollingInfoIterator.NativeFieldInfoPtr_PollingIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoIterator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
						ControllerPollingInfoIterator.NativeFieldInfoPtr_Counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoIterator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
						ControllerPollingInfoIterator.NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoIterator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
						ControllerPollingInfoIterator.NativeFieldInfoPtr_FirstPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoIterator>.NativeClassPtr, "dklEbWbuHNfcmQEzkpDEaelxRWAn");
						ControllerPollingInfoIterator.NativeFieldInfoPtr_SecondPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoIterator>.NativeClassPtr, "EHZDzkvznKjSUiKxsqRiaPnnSHU");
						ControllerPollingInfoIterator.NativeFieldInfoPtr_ThirdPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoIterator>.NativeClassPtr, "csplumhHqfESXCmrgKaaqQeqKRn");
						ControllerPollingInfoIterator.NativeFieldInfoPtr_FourthPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoIterator>.NativeClassPtr, "hBSIZnXsyjsIwDUYuPHlbTWKbwc");
						ControllerPollingInfoIterator.NativeFieldInfoPtr_FirstEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoIterator>.NativeClassPtr, "gzklSPyYYLJkyrLDKBxugpLIiNH");
						ControllerPollingInfoIterator.NativeFieldInfoPtr_SecondEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoIterator>.NativeClassPtr, "FIglxdziJBTAAjPtTbhtglhlLwJA");
						ControllerPollingInfoIterator.NativeFieldInfoPtr_ThirdEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoIterator>.NativeClassPtr, "vdidpMHkSsBfwaNqITRRmAUgMate");
						ControllerPollingInfoIterator.NativeFieldInfoPtr_FourthEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoIterator>.NativeClassPtr, "iRVPFXRvQYAqwtiCDXYjdsKRWbQ");
						// Method handles are resolved by metadata token, not by name, and stored
						// next to the field handles. Each field's name records the interface
						// member and return type of the method it holds.
						ControllerPollingInfoIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoIterator>.NativeClassPtr, 100673332);
						ControllerPollingInfoIterator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoIterator>.NativeClassPtr, 100673333);
						ControllerPollingInfoIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoIterator>.NativeClassPtr, 100673334);
						ControllerPollingInfoIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoIterator>.NativeClassPtr, 100673335);
						ControllerPollingInfoIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoIterator>.NativeClassPtr, 100673336);
						ControllerPollingInfoIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoIterator>.NativeClassPtr, 100673337);
						ControllerPollingInfoIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoIterator>.NativeClassPtr, 100673338);
						ControllerPollingInfoIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoIterator>.NativeClassPtr, 100673339);
						ControllerPollingInfoIterator.NativeMethodInfoPtr_Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoIterator>.NativeClassPtr, 100673340);
						ControllerPollingInfoIterator.NativeMethodInfoPtr_Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoIterator>.NativeClassPtr, 100673341);
						ControllerPollingInfoIterator.NativeMethodInfoPtr_Finally3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoIterator>.NativeClassPtr, 100673342);
						ControllerPollingInfoIterator.NativeMethodInfoPtr_Finally4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoIterator>.NativeClassPtr, 100673343);
					}

					/// <summary>
					/// Wraps a native object that already exists at pointer; nothing native is
					/// allocated here. Every property below reads and writes that object's memory,
					/// not state kept in this wrapper.
					/// </summary>
					public ControllerPollingInfoIterator(IntPtr pointer) : base(pointer)
					{
					}

					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							// Converts the cached class pointer into its native type handle, then
							// lets internal_from_handle turn that handle into a reflection Type
							// object.
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerPollingInfoIterator>.NativeClassPtr));
						}
					}

					public unsafe ControllerPollingInfo PollingInfo
					{
						get
						{
							// The field's address is the object's base pointer plus the field's
							// offset. For example, a base at 0x1000 with an offset of 0x18 gives
							// 0x1018.
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingInfoIterator.NativeFieldInfoPtr_PollingInfo));
							// il2cpp_value_box copies the struct's bytes at that address into a
							// new boxed object, so the returned wrapper is a snapshot. Changing it
							// does not change the field, and this property has no setter to write
							// a value back.
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
						}
					}

					/// <summary>
					/// A plain int field that is read and written in place at its offset. No write
					/// barrier is needed because an int holds no reference for the collector to
					/// track.
					/// </summary>
					public unsafe int PollingIndex
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingInfoIterator.NativeFieldInfoPtr_PollingIndex));
							return *(int*)(void*)intPtr;
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingInfoIterator.NativeFieldInfoPtr_PollingIndex)) = value;
						}
					}

					/// <summary>
					/// Uses the same direct 4-byte access as PollingIndex. The offset is fetched
					/// from the handle again on every get and set instead of being cached.
					/// </summary>
					public unsafe int Counter
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingInfoIterator.NativeFieldInfoPtr_Counter));
							return *(int*)(void*)intPtr;
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingInfoIterator.NativeFieldInfoPtr_Counter)) = value;
						}
					}

					public unsafe PollingHelper Helper
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingInfoIterator.NativeFieldInfoPtr_Helper));
							// The field holds a raw native pointer. Zero is mapped to null so that
							// no wrapper is ever built around address 0.
							IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
							PollingHelper result;
							if (intPtr2 == (IntPtr)0)
							{
								result = null;
							}
							else
							{
								// Each read allocates a new wrapper, so two reads of the same
								// field give different managed objects. Reference equality between
								// reads therefore does not show whether they point to the same
								// native object.
								result = new PollingHelper(intPtr2);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Reference stores go through il2cpp_gc_wbarrier_set_field so the
							// native collector records the new reference. A plain pointer store,
							// like the one the int setters use, would skip that barrier. The value
							// is converted with Il2CppObjectBaseToPtr, while this uses the NotNull
							// form.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingInfoIterator.NativeFieldInfoPtr_Helper)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Read-only snapshot, boxed the same way as PollingInfo. Each of the four
					/// numbered fields has its own handle, so each getter copies only the slot at
					/// its own offset.
					/// </summary>
					public unsafe ControllerPollingInfo FirstPollingInfo
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingInfoIterator.NativeFieldInfoPtr_FirstPollingInfo));
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
						}
					}

					public unsafe ControllerPollingInfo SecondPollingInfo
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingInfoIterator.NativeFieldInfoPtr_SecondPollingInfo));
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
						}
					}

					public unsafe ControllerPollingInfo ThirdPollingInfo
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingInfoIterator.NativeFieldInfoPtr_ThirdPollingInfo));
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
						}
					}

					/// <summary>
					/// The last of the four numbered value slots. Like the other three, it exposes
					/// only a getter here, so any write has to happen outside this property.
					/// </summary>
					public unsafe ControllerPollingInfo FourthPollingInfo
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingInfoIterator.NativeFieldInfoPtr_FourthPollingInfo));
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
						}
					}

					/// <summary>
					/// Holds a reference to a generic IEnumerator of ControllerPollingInfo. It uses
					/// the same pattern as Helper: a null check when reading and a write barrier
					/// when storing.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> FirstEnumerator
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingInfoIterator.NativeFieldInfoPtr_FirstEnumerator));
							IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
							Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
							if (intPtr2 == (IntPtr)0)
							{
								result = null;
							}
							else
							{
								// The interface wrapper is built from the pointer alone. The
								// native object's class is not inspected at this point.
								result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr2);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingInfoIterator.NativeFieldInfoPtr_FirstEnumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Second enumerator slot, handled like the first but through its own handle
					/// and offset.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> SecondEnumerator
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingInfoIterator.NativeFieldInfoPtr_SecondEnumerator));
							IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
							Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
							if (intPtr2 == (IntPtr)0)
							{
								result = null;
							}
							else
							{
								result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr2);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingInfoIterator.NativeFieldInfoPtr_SecondEnumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Third enumerator slot. Its getter also returns null when the stored pointer
					/// is zero.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> ThirdEnumerator
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingInfoIterator.NativeFieldInfoPtr_ThirdEnumerator));
							IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
							Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
							if (intPtr2 == (IntPtr)0)
							{
								result = null;
							}
							else
							{
								result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr2);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingInfoIterator.NativeFieldInfoPtr_ThirdEnumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Fourth enumerator slot. Its setter stores through the same write barrier as
					/// the other reference fields, so the collector sees each reference held in
					/// these slots.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> FourthEnumerator
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingInfoIterator.NativeFieldInfoPtr_FourthEnumerator));
							IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
							Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
							if (intPtr2 == (IntPtr)0)
							{
								result = null;
							}
							else
							{
								result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr2);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingInfoIterator.NativeFieldInfoPtr_FourthEnumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Field handles are filled once by the static constructor and are readonly
					/// afterwards. Each property turns its handle into an offset on every access.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_PollingInfo;

					private static readonly IntPtr NativeFieldInfoPtr_PollingIndex;

					private static readonly IntPtr NativeFieldInfoPtr_Counter;

					private static readonly IntPtr NativeFieldInfoPtr_Helper;

					private static readonly IntPtr NativeFieldInfoPtr_FirstPollingInfo;

					private static readonly IntPtr NativeFieldInfoPtr_SecondPollingInfo;

					private static readonly IntPtr NativeFieldInfoPtr_ThirdPollingInfo;

					private static readonly IntPtr NativeFieldInfoPtr_FourthPollingInfo;

					private static readonly IntPtr NativeFieldInfoPtr_FirstEnumerator;

					private static readonly IntPtr NativeFieldInfoPtr_SecondEnumerator;

					private static readonly IntPtr NativeFieldInfoPtr_ThirdEnumerator;

					private static readonly IntPtr NativeFieldInfoPtr_FourthEnumerator;

					/// <summary>
					/// Method handles resolved by token in the static constructor. Each name
					/// records the interface member, visibility and return type of the native
					/// method its handle points to.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					/// <summary>
					/// Handle for the native constructor that takes one Int32. The IntPtr
					/// constructor above does not go through it; that constructor only wraps an
					/// object that already exists.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_Finally1_Private_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_Finally2_Private_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_Finally3_Private_Void_0;

					/// <summary>
					/// The last of the handles set in the static constructor. To add a handle,
					/// declare a field here and assign it there, because a static readonly field
					/// can only be assigned in a static initializer or the static constructor.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_Finally4_Private_Void_0;
				}
			}
		}
	}
}
