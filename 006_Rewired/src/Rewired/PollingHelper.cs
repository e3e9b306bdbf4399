/*
 * Managed wrappers for two native IL2CPP enumerator objects: one walks controller polling results,
 * the other walks controllers. Each wrapper holds a pointer to a native object. A static
 * constructor resolves the native class, its fields and its methods into static handles once.
 * Properties then read or write native memory at each field's offset from the object's base
 * address. Methods look up the virtual override on the runtime object, invoke it natively, turn
 * any native exception into a managed one, and wrap the returned pointer or value. The class
 * pointer must be resolved before any field or method handle, because every later lookup takes it
 * as input.
 */
using Rewired.Utils.Classes;
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class PollingHelper : CodeHelper
			{
				public sealed partial class PollingInfoEnumerable2 : Il2CppSystem.Object
				{
					/// <summary>
					/// Native field handle resolved in the static constructor. Each access passes
					/// it to il2cpp_field_get_offset to find where the value sits inside the
					/// object.
					/// </summary>
					private static readonly IntPtr CustomControllers2FieldPtr;

					private static readonly IntPtr LastPollingInfoFieldPtr;

					/// <summary>
					/// Native method handles for the enumerator's constructor, cleanup and
					/// interface members. Each is found by metadata token on this class in the
					/// static constructor.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr OwnerFieldPtr;

					private static readonly IntPtr PendingPollingInfoFieldPtr;

					private static readonly IntPtr PollIndexFieldPtr;

					private static readonly IntPtr PollingEnumeratorFieldPtr;

					private static readonly IntPtr PollingInfoFieldPtr;

					private static readonly IntPtr PositionFieldPtr;

					private static readonly IntPtr SourceIndexFieldPtr;

					private static readonly IntPtr VersionFieldPtr;

					static PollingInfoEnumerable2()
					{
						// Resolves this nested native class by name under PollingHelper's class
						// pointer. Every field and method lookup below uses the result, so this
						// must stay first. A zero result would leave all the handles below
						// unusable.
						Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerable2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "YlEJaRVhoHPBBtEAKAtxhsFphSgf");
						// Runs the native class initializer before any member is used, so native
						// static state is ready.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerable2>.NativeClassPtr);
						// Field handles are matched by their exact native names. A renamed native
						// field would leave its handle unresolved and break that property's reads
						// and writes.
						PollingHelper.PollingInfoEnumerable2.PollingInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
						PollingHelper.PollingInfoEnumerable2.PollIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
						PollingHelper.PollingInfoEnumerable2.SourceIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
						PollingHelper.PollingInfoEnumerable2.OwnerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
						PollingHelper.PollingInfoEnumerable2.CustomControllers2FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, "DIjeWUjizMXVNCpkIdmVDnaCNdt");
						PollingHelper.PollingInfoEnumerable2.PositionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, "VFWHIvGyizdmzRLIBwHMENXFCwld");
						PollingHelper.PollingInfoEnumerable2.VersionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, "cqpbIIGIsaWWknBuoXDJdNMkPVBg");
						PollingHelper.PollingInfoEnumerable2.LastPollingInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, "ewLkahMZZzqhFKLOHIyPFieyuWt");
						PollingHelper.PollingInfoEnumerable2.PendingPollingInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, "byMrFPxvbpQRbJLAXhzGgwkFWvgb");
						PollingHelper.PollingInfoEnumerable2.PollingEnumeratorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, "huVePNFaWzIhRaQqjOmakZUQkRel");
						// Method handles come from metadata tokens rather than names, so they
						// depend on the token numbering of the loaded native image.
						PollingHelper.PollingInfoEnumerable2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, 100672696);
						PollingHelper.PollingInfoEnumerable2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, 100672697);
						PollingHelper.PollingInfoEnumerable2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, 100672698);
						PollingHelper.PollingInfoEnumerable2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, 100672699);
						PollingHelper.PollingInfoEnumerable2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, 100672700);
						PollingHelper.PollingInfoEnumerable2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, 100672701);
						PollingHelper.PollingInfoEnumerable2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, 100672702);
						PollingHelper.PollingInfoEnumerable2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, 100672703);
						PollingHelper.PollingInfoEnumerable2.NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, 100672704);
					}

					/// <summary>
					/// Wraps a native object that already exists. Nothing is allocated natively,
					/// and the pointer is only stored by the base class.
					/// </summary>
					public PollingInfoEnumerable2(IntPtr a) : base(a)
					{
					}

					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							// Turns the native class handle into a runtime Type object.
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr));
						}
					}

					/// <summary>
					/// ControllerPollingInfo is a value type stored inline in the native object,
					/// not behind a pointer, so this property has no setter.
					/// </summary>
					public unsafe ControllerPollingInfo PollingInfo
					{
						get
						{
							// The field address is the object's base pointer plus the field
							// offset. For example, base 0x1000 and offset 0x10 give 0x1010.
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingInfoEnumerable2.PollingInfoFieldPtr));
							// Boxes the struct found at that address into a new native object,
							// then wraps the box. The caller gets a boxed value rather than a view
							// of the field.
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
						}
					}

					/// <summary>
					/// Read and write the 32-bit int at the field's offset directly. No write
					/// barrier is used, because an int is not a GC reference.
					/// </summary>
					public unsafe int PollIndex
					{
						get
						{
							// With base 0x2000 and offset 0x14, the getter reads four bytes at
							// 0x2014.
							IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingInfoEnumerable2.PollIndexFieldPtr));
							return *(int*)((void*)value);
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingInfoEnumerable2.PollIndexFieldPtr)) = value;
						}
					}

					/// <summary>
					/// Same direct int read and write as PollIndex, against this field's own
					/// offset.
					/// </summary>
					public unsafe int SourceIndex
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingInfoEnumerable2.SourceIndexFieldPtr));
							return *(int*)((void*)value);
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingInfoEnumerable2.SourceIndexFieldPtr)) = value;
						}
					}

					/// <summary>
					/// Reference-typed field. The slot holds a native object pointer, not inline
					/// data.
					/// </summary>
					public unsafe PollingHelper Owner
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingInfoEnumerable2.OwnerFieldPtr));
							// Dereferences the slot to get the stored object pointer.
							IntPtr intPtr = *(IntPtr*)((void*)value);
							PollingHelper result;
							// A zero pointer maps to null rather than to a wrapper around address
							// zero.
							if (intPtr == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								// Builds a new wrapper on each read. Two reads of the same field
								// give different wrapper instances, so compare their native
								// pointers rather than the references.
								result = new PollingHelper(intPtr);
							}
							return result;
						}
						set
						{
							// Stores go through the GC write barrier rather than a plain pointer
							// write, so the native collector records the new reference.
							IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The target address is base plus offset. The value is converted with
							// Il2CppObjectBaseToPtr, not the NotNull form used for this.
							IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingInfoEnumerable2.OwnerFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Same pointer-slot pattern as Owner. A zero slot reads as null, and any other
					/// value is wrapped in a new IList wrapper on each read.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> CustomControllers2
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingInfoEnumerable2.CustomControllers2FieldPtr));
							IntPtr intPtr = *(IntPtr*)((void*)value);
							Il2CppSystem.Collections.Generic.IList<CustomController> result;
							if (intPtr == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								// Wraps the pointer as the native generic IList interface type for
								// CustomController.
								result = new Il2CppSystem.Collections.Generic.IList<CustomController>(intPtr);
							}
							return result;
						}
						set
						{
							IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Reference store through the write barrier, like the Owner setter.
							IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingInfoEnumerable2.CustomControllers2FieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Plain int field accessed at its offset, using the same pattern as PollIndex.
					/// </summary>
					public unsafe int Position
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingInfoEnumerable2.PositionFieldPtr));
							return *(int*)((void*)value);
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingInfoEnumerable2.PositionFieldPtr)) = value;
						}
					}

					/// <summary>
					/// Plain int field accessed at its offset, with no barrier on write.
					/// </summary>
					public unsafe int Version
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingInfoEnumerable2.VersionFieldPtr));
							return *(int*)((void*)value);
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingInfoEnumerable2.VersionFieldPtr)) = value;
						}
					}

					/// <summary>
					/// Inline struct field like PollingInfo. Each read boxes the bytes at the field
					/// address into a new object.
					/// </summary>
					public unsafe ControllerPollingInfo LastPollingInfo
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingInfoEnumerable2.LastPollingInfoFieldPtr));
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
						}
					}

					/// <summary>
					/// Same read-only boxing pattern as LastPollingInfo, applied to this field's
					/// offset.
					/// </summary>
					public unsafe ControllerPollingInfo PendingPollingInfo
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingInfoEnumerable2.PendingPollingInfoFieldPtr));
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
						}
					}

					/// <summary>
					/// Reference field holding a native generic enumerator. Reads map zero to null,
					/// and writes use the GC write barrier.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> PollingEnumerator
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingInfoEnumerable2.PollingEnumeratorFieldPtr));
							IntPtr intPtr = *(IntPtr*)((void*)value);
							Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
							if (intPtr == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr);
							}
							return result;
						}
						set
						{
							IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingInfoEnumerable2.PollingEnumeratorFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}
			}

			public sealed partial class ControllerEnumerable : Il2CppSystem.Object
			{
				/// <summary>
				/// Field handles for ControllerEnumerable. Like the ones above, they are used only
				/// through il2cpp_field_get_offset.
				/// </summary>
				private static readonly IntPtr CurrentFieldPtr;

				private static readonly IntPtr StateFieldPtr;

				private static readonly IntPtr SourceIndexFieldPtr;

				private static readonly IntPtr OwnerFieldPtr;

				private static readonly IntPtr ControllerListFieldPtr;

				private static readonly IntPtr ControllerList2FieldPtr;

				private static readonly IntPtr IndexFieldPtr;

				private static readonly IntPtr Index2FieldPtr;

				private static readonly IntPtr ControllerFieldPtr;

				private static readonly IntPtr EnumeratorFieldPtr;

				/// <summary>
				/// Method handles for ControllerEnumerable's interface members and constructor. The
				/// methods below invoke them.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Controller__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Controller_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Controller__get_Current_Private_Virtual_Final_New_get_Controller_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372500, XrefRangeEnd = 372510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Controller> System_Collections_Generic_IEnumerable_Rewired_Controller__GetEnumerator()
				{
					// Return value discarded. The call's only effect here is the non-null check on
					// this object's pointer.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Receives a native exception pointer from the invoke. It stays zero when the
					// call completes normally.
					IntPtr zero = IntPtr.Zero;
					// Resolves the override on the object's runtime class, then invokes it with no
					// arguments. The method info handle comes from the static field.
					IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerEnumerable.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Controller__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
					// Raises a managed exception if the native call reported one, before the
					// result is used.
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr intPtr = exc;
					Il2CppSystem.Collections.Generic.IEnumerator<Controller> result;
					// A null native enumerator yields null. Otherwise the pointer is wrapped as a
					// generic IEnumerator of Controller.
					if (exc == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.IEnumerator<Controller>(intPtr);
					}
					return result;
				}

				[CallerCount(0)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					// Same invoke sequence as the generic GetEnumerator, but through the
					// non-generic interface's method handle.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr intPtr = exc;
					Il2CppSystem.Collections.IEnumerator result;
					if (exc == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the returned pointer as the non-generic native IEnumerator.
						result = new Il2CppSystem.Collections.IEnumerator(intPtr);
					}
					return result;
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372510, XrefRangeEnd = 372544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					// The native bool result comes back boxed, so intPtr points to a box rather
					// than to the value itself.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerEnumerable.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
					// Checked before unboxing, so a failed call never reaches the unbox.
					Il2CppException.RaiseExceptionIfNecessary(zero);
					// Unboxes the result and reads its first byte. Any nonzero byte means true, so
					// 1 returns true and 0 returns false.
					return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
				}
			}
		}
	}
}
