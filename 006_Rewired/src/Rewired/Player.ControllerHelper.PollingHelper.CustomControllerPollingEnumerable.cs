/*
 * Gives managed code access to two native polling objects nested in PollingHelper by working
 * directly on IL2CPP memory and runtime calls. The static constructor of
 * CustomControllerPollingEnumerable runs before any member of that class is used. It resolves the
 * class pointer first and then, against that pointer, a handle for each field and method, kept in
 * static IntPtr fields that every instance shares. Each property then finds its field by adding
 * the field's byte offset to the object's base address. It reads or writes plain ints there,
 * follows reference pointers into new wrappers, or boxes struct fields. PollingInfoEnumerable
 * takes a different path: its two GetEnumerator wrappers look up the native virtual override and
 * run it through il2cpp_runtime_invoke, turning any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class CustomControllerPollingEnumerable : Il2CppSystem.Object
				{
					/// <summary>
					/// Native field handles, one per wrapped field, each set once in the static
					/// constructor. A handle is not an address: each property asks
					/// il2cpp_field_get_offset for the byte offset every time it runs.
					/// </summary>
					private static readonly IntPtr currentInfoFieldPtr;

					private static readonly IntPtr indexFieldPtr;

					private static readonly IntPtr offsetFieldPtr;

					private static readonly IntPtr ownerFieldPtr;

					private static readonly IntPtr controllersFieldPtr;

					private static readonly IntPtr positionFieldPtr;

					private static readonly IntPtr lengthFieldPtr;

					private static readonly IntPtr lastInfoFieldPtr;

					private static readonly IntPtr nextInfoFieldPtr;

					private static readonly IntPtr enumeratorFieldPtr;

					/// <summary>
					/// Native method handles, looked up by metadata token in the static constructor
					/// and shared by every instance of this class.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_Finally_Private_Void_0;

					/// <summary>
					/// The order here matters. The class pointer must be stored first, because
					/// every field and method lookup below passes it as the class to search. If
					/// these lookups were made before that assignment, they would be searching a
					/// class pointer that had not been set yet.
					/// </summary>
					static CustomControllerPollingEnumerable()
					{
						// The nested class is found by its native name inside PollingHelper's
						// class. This depends on the outer class pointer already being held in
						// Il2CppClassPointerStore.
						Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "tTLJnIcXwVrWOJpnTBBZkZbWjwz");
						// Native class initialization runs here, before any field or method handle
						// is taken from this class.
						UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable>.NativeClassPtr);
						// Field handles are looked up by native field name. From here to the last
						// field lookup, each result goes into the static field whose name matches
						// the property that reads it.
						Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable.currentInfoFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
						Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable.indexFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
						Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable.offsetFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
						Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable.ownerFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
						Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable.controllersFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable>.NativeClassPtr, "WoSkwWglvAidGrpzTaAsIKbnaMC");
						Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable.positionFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable>.NativeClassPtr, "aAqpMAuDzVZAYuqEFUkJfPZACLM");
						Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable.lengthFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable>.NativeClassPtr, "UmBgcvAuTYFQmmhHNZRBCcaXYqU");
						Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable.lastInfoFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable>.NativeClassPtr, "bsfuzBuwvqCTZrwIDmYLMeqxuWG");
						Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable.nextInfoFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable>.NativeClassPtr, "RQksvYfdIWdjXajWchZdTrGbkoNA");
						Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable.enumeratorFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable>.NativeClassPtr, "ewkfTuAFCRkXwPZLfdLiElGABvo");
						// Method handles are found by metadata token rather than by name, so each
						// token must match the method named by the static field it fills.
						Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable>.NativeClassPtr, 100672669);
						Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable>.NativeClassPtr, 100672670);
						Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable>.NativeClassPtr, 100672671);
						Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable>.NativeClassPtr, 100672672);
						Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable>.NativeClassPtr, 100672673);
						Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable>.NativeClassPtr, 100672674);
						Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable>.NativeClassPtr, 100672675);
						Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable>.NativeClassPtr, 100672676);
						Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable.NativeMethodInfoPtr_Finally_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable>.NativeClassPtr, 100672677);
					}

					/// <summary>
					/// Wraps a native object that already exists at the given pointer; this
					/// constructor allocates nothing on the native side.
					/// </summary>
					public CustomControllerPollingEnumerable(IntPtr a) : base(a)
					{
					}

					/// <summary>
					/// Turns the stored class pointer into a type handle with
					/// il2cpp_class_get_type, then into an Il2CppSystem.Type.
					/// </summary>
					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable>.NativeClassPtr));
						}
					}

					/// <summary>
					/// A read-only view of a struct field stored inline in the native object.
					/// Because there is no setter, this field cannot be written through the
					/// wrapper.
					/// </summary>
					public unsafe ControllerPollingInfo CurrentInfo
					{
						get
						{
							// The field address is the object's base pointer plus the field
							// offset. For example, a base of 0x1000 with an offset of 0x18 gives
							// 0x1018.
							IntPtr a = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable.currentInfoFieldPtr));
							// The struct at that address is boxed using ControllerPollingInfo's
							// class pointer, and the boxed object is wrapped. A new wrapper is
							// built on each read.
							return new ControllerPollingInfo(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, a));
						}
					}

					/// <summary>
					/// An int field read and written in place at base plus offset. Because an int
					/// holds no object reference, the setter writes it raw with no GC write
					/// barrier.
					/// </summary>
					public unsafe int Index
					{
						get
						{
							IntPtr a = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable.indexFieldPtr));
							// Reads four bytes at the computed address as an int.
							return *(int*)(void*)a;
						}
						set
						{
							*(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable.indexFieldPtr)) = value;
						}
					}

					/// <summary>
					/// Same raw int access as Index, but at the offset of its own field handle.
					/// </summary>
					public unsafe int Offset
					{
						get
						{
							IntPtr a = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable.offsetFieldPtr));
							return *(int*)(void*)a;
						}
						set
						{
							*(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable.offsetFieldPtr)) = value;
						}
					}

					/// <summary>
					/// A reference field. The getter reads the stored pointer and returns null when
					/// it is zero; otherwise it wraps the pointer in a new PollingHelper.
					/// </summary>
					public unsafe PollingHelper Owner
					{
						get
						{
							IntPtr a = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable.ownerFieldPtr));
							IntPtr b = *(IntPtr*)(void*)a;
							PollingHelper c;
							if (b == IntPtr.Zero)
							{
								c = null;
							}
							else
							{
								// A new wrapper is made on every read, so two reads of the same
								// native object give two different managed objects. Compare them
								// by their native pointer, not by reference.
								c = new PollingHelper(b);
							}
							return c;
						}
						set
						{
							IntPtr a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// A reference is stored through il2cpp_gc_wbarrier_set_field, not by a
							// raw write, so that the garbage collector records the new reference
							// held by this object.
							UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(void*)a + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable.ownerFieldPtr)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
						}
					}

					/// <summary>
					/// A reference field holding a native IList of CustomController. It is read and
					/// written the same way as Owner: a zero pointer gives null, and writes go
					/// through the write barrier.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> Controllers5
					{
						get
						{
							IntPtr a = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable.controllersFieldPtr));
							IntPtr b = *(IntPtr*)(void*)a;
							Il2CppSystem.Collections.Generic.IList<CustomController> c;
							if (b == IntPtr.Zero)
							{
								c = null;
							}
							else
							{
								// Wraps the list pointer fresh on each read. The list itself stays
								// native, and its elements are not copied into managed memory.
								c = new Il2CppSystem.Collections.Generic.IList<CustomController>(b);
							}
							return c;
						}
						set
						{
							IntPtr a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(void*)a + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable.controllersFieldPtr)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
						}
					}

					/// <summary>
					/// A raw int field, accessed the same way as Index and Offset.
					/// </summary>
					public unsafe int Position
					{
						get
						{
							IntPtr a = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable.positionFieldPtr));
							return *(int*)(void*)a;
						}
						set
						{
							*(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable.positionFieldPtr)) = value;
						}
					}

					/// <summary>
					/// A raw int field at its own offset. Nothing in this wrapper ties its value to
					/// Position or Index.
					/// </summary>
					public unsafe int Length
					{
						get
						{
							IntPtr a = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable.lengthFieldPtr));
							return *(int*)(void*)a;
						}
						set
						{
							*(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable.lengthFieldPtr)) = value;
						}
					}

					/// <summary>
					/// A struct field, read-only, boxed on each read exactly as CurrentInfo is.
					/// </summary>
					public unsafe ControllerPollingInfo LastInfo
					{
						get
						{
							IntPtr a = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable.lastInfoFieldPtr));
							return new ControllerPollingInfo(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, a));
						}
					}

					/// <summary>
					/// Another inline struct field. Like CurrentInfo and LastInfo, it is boxed from
					/// base plus offset on each get and has no setter.
					/// </summary>
					public unsafe ControllerPollingInfo NextInfo
					{
						get
						{
							IntPtr a = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable.nextInfoFieldPtr));
							return new ControllerPollingInfo(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, a));
						}
					}

					/// <summary>
					/// A reference field holding a native generic enumerator of
					/// ControllerPollingInfo. It follows the same null-on-zero read and
					/// write-barrier store as the other reference fields.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
					{
						get
						{
							IntPtr a = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable.enumeratorFieldPtr));
							IntPtr b = *(IntPtr*)(void*)a;
							Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> c;
							if (b == IntPtr.Zero)
							{
								c = null;
							}
							else
							{
								// Wraps the stored enumerator pointer. Calls made through the
								// wrapper act on the native enumerator this object holds.
								c = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(b);
							}
							return c;
						}
						set
						{
							IntPtr a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The write barrier is needed here as well, because the stored value
							// is a GC-managed reference.
							UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(void*)a + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.CustomControllerPollingEnumerable.enumeratorFieldPtr)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
						}
					}
				}

				public sealed partial class PollingInfoEnumerable : Il2CppSystem.Object
				{
					private static readonly IntPtr pollingInfoFieldPtr;

					private static readonly IntPtr indexFieldPtr;

					private static readonly IntPtr phaseFieldPtr;

					private static readonly IntPtr ownerFieldPtr;

					private static readonly IntPtr unusedFieldPtrOne;

					private static readonly IntPtr unusedFieldPtrTwo;

					private static readonly IntPtr unusedFieldPtrThree;

					private static readonly IntPtr unusedFieldPtrFour;

					private static readonly IntPtr unusedFieldPtrFive;

					private static readonly IntPtr unusedFieldPtrSix;

					/// <summary>
					/// Method handles for this class. The two wrapper methods below use the first
					/// two, for the generic and the non-generic GetEnumerator.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_Finally_Private_Void_0;

					/// <summary>
					/// Calls the native generic GetEnumerator on this object and wraps the
					/// enumerator it returns.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371879, XrefRangeEnd = 371889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
					{
						// The pointer returned here is discarded. The same conversion is done
						// again for the call arguments below.
						UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The runtime writes a pointer to any thrown native exception into this
						// variable; it stays zero when the call succeeds.
						IntPtr stack_ptr_exc = default(IntPtr);
						// A null argument array, because the native method takes no parameters.
						void* arg = null;
						// First resolves the override for this object's runtime class from the
						// stored method handle, then invokes it with this object as the instance.
						IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref stack_ptr_exc);
						// Turns a native exception into a managed throw before the return value is
						// used, so a failed call never reaches the wrapping step.
						Il2CppException.RaiseExceptionIfNecessary(stack_ptr_exc);
						IntPtr intPtr2 = intPtr;
						Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
						// A zero return maps to null; any other pointer is wrapped as a generic
						// enumerator.
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr2);
						}
						return result;
					}

					/// <summary>
					/// The same invoke path as the generic version above, but with the non-generic
					/// method handle and a non-generic IEnumerator wrapper for the result.
					/// </summary>
					[CallerCount(0)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr stack_ptr_exc = default(IntPtr);
						void* arg = null;
						// The virtual lookup and the invoke follow the same order as in the
						// generic method, and again take no arguments.
						IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref stack_ptr_exc);
						// Native exceptions are raised here, before the result is inspected.
						Il2CppException.RaiseExceptionIfNecessary(stack_ptr_exc);
						IntPtr intPtr2 = intPtr;
						Il2CppSystem.Collections.IEnumerator result;
						// A zero pointer gives null instead of a wrapper around an empty pointer.
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
						}
						return result;
					}
				}
			}
		}
	}
}
