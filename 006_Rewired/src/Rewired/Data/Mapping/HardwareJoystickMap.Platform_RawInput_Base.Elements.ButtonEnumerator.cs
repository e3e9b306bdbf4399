/*
 * Lets managed code work with native IL2CPP enumerator objects by reading and writing their fields
 * at offsets looked up at runtime, and by calling their methods through the IL2CPP runtime. The
 * static constructor of ButtonEnumerator must run first: it finds the native class, initializes
 * it, and stores the field and method handles that every accessor and method below uses. Field
 * accessors add a field's offset to the object's base address. Reference fields come back wrapped
 * in a new managed wrapper, or as null when the stored pointer is zero. Method wrappers find the
 * override for the object's actual class, call it with no arguments, and rethrow any native
 * exception before converting the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : ScriptableObject
{
	public partial class Platform_RawInput_Base : Platform_RawOrDirectInput
	{
		public sealed partial class Elements : HardwareJoystickMap.Platform_RawOrDirectInput.Elements_Platform_Base
		{
			public sealed partial class AxisEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Reads the pointer stored at this field's offset inside the native object. Each
				/// read builds a new wrapper around that pointer, so two reads give two different
				/// managed instances even when they point at the same native object.
				/// </summary>
				public unsafe HardwareJoystickMap.Platform_RawInput_Base.Elements OwnerElements
				{
					get
					{
						// The offset is asked of the runtime on every access instead of being
						// cached, so the address always follows the handle stored for this field.
						nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerElements));
						nint num2 = *(nint*)num;
						// A zero pointer means the native field holds no object, so null is
						// returned instead of a wrapper around address zero.
						return (num2 != 0) ? new HardwareJoystickMap.Platform_RawInput_Base.Elements(num2) : null;
					}
					set
					{
						// The base address of the native object behind this wrapper; the field's
						// offset is added to it.
						nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						// A reference field is stored through the runtime's write barrier rather
						// than a raw pointer store, so the garbage collector sees the new
						// reference.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerElements)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
					}
				}

				/// <summary>
				/// A plain int field is read and written directly in native memory. No write
				/// barrier is needed because the value holds no object reference.
				/// </summary>
				public unsafe int ElementIndex
				{
					get
					{
						return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex));
					}
					set
					{
						*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex)) = value;
					}
				}
			}

			public sealed partial class ButtonEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Field handles are resolved once, by native name, in the static constructor; the
				/// matching properties then use them to find each field's offset.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_ActiveButton;

				private static readonly nint NativeFieldInfoPtr_SlotIndex;

				private static readonly nint NativeFieldInfoPtr_Count;

				private static readonly nint NativeFieldInfoPtr_OwnerElements;

				private static readonly nint NativeFieldInfoPtr_Position;

				/// <summary>
				/// Method handles are resolved by metadata token in the static constructor. Each
				/// method wrapper passes its handle to the runtime, which then finds the override
				/// for the actual object's class.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Button_Base__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_Base_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Button_Base__get_Current_Private_Virtual_Final_New_get_Button_Base_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				/// <summary>
				/// Position reads and writes the native Position field whose pointer is looked up
				/// in the static constructor, so values set here are seen by native code.
				/// </summary>
				public unsafe int Position
				{
					// The getter reads the int at this object's address plus the Position field's
					// offset.
					get
					{
						return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
					}
					set
					{
						*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
					}
				}

				/// <summary>
				/// The typed GetEnumerator runs natively, and its result is wrapped as an IL2CPP
				/// generic enumerator of Button_Base.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338522, XrefRangeEnd = 338525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Button_Base__GetEnumerator()
				{
					// intPtr receives any native exception the call throws. ptr stays null because
					// this method takes no arguments, so no argument array is passed.
					IntPtr intPtr = default(IntPtr);
					byte* ptr = default(byte*);
					// The virtual lookup is done against this object's pointer, so an override in
					// its runtime class is the one called.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Button_Base__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_Base_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
					// Turns a non-zero exception pointer into a managed exception before the
					// return value is used.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					// A zero result means the native method returned null; anything else is
					// wrapped without copying the native object.
					return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base>(intPtr3) : null;
				}

				/// <summary>
				/// Non-generic form of GetEnumerator. It follows the same invoke, exception check
				/// and null test as the typed one, but wraps the result as a non-generic IL2CPP
				/// enumerator.
				/// </summary>
				[CallerCount(0)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IntPtr intPtr = default(IntPtr);
					byte* ptr = default(byte*);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr3) : null;
				}

				/// <summary>
				/// Advances the native enumerator. Current and ActiveButton only reflect what the
				/// native MoveNext leaves in the object's fields.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338525, XrefRangeEnd = 338532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IntPtr intPtr = default(IntPtr);
					byte* ptr = default(byte*);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The native bool comes back boxed, so it is unboxed and its first byte is
					// read; any non-zero byte counts as true.
					return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
				}

				/// <summary>
				/// Typed Current: each read calls the native getter again and wraps the Button_Base
				/// it returns, or gives null for a zero pointer.
				/// </summary>
				public unsafe HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base Current
				{
					[CallerCount(168)]
					get
					{
						IntPtr intPtr = default(IntPtr);
						byte* ptr = default(byte*);
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Button_Base__get_Current_Private_Virtual_Final_New_get_Button_Base_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						return (intPtr2 != IntPtr.Zero) ? new HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base(intPtr3) : null;
					}
				}

				/// <summary>
				/// Calls the native Reset with no arguments. Any state it resets lives in the
				/// native object's fields, such as Position and SlotIndex.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338532, XrefRangeEnd = 338536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IntPtr intPtr = default(IntPtr);
					byte* ptr = default(byte*);
					// Reset returns nothing, so only the exception slot is checked after the call.
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Calls the native Dispose through the same virtual lookup. As with Reset, only a
				/// thrown exception is surfaced.
				/// </summary>
				[CallerCount(8699)]
				public unsafe void System_IDisposable_Dispose()
				{
					IntPtr intPtr = default(IntPtr);
					byte* ptr = default(byte*);
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Non-generic Current. It returns the same kind of native result as Current, but
				/// wrapped only as a plain Il2CppSystem.Object, so callers must cast it themselves.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentItem
				{
					[CallerCount(168)]
					get
					{
						IntPtr intPtr = default(IntPtr);
						byte* ptr = default(byte*);
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr3) : null;
					}
				}

				/// <summary>
				/// The order here matters: the class pointer must be stored before class
				/// initialization and before any field or method lookup, because every later line
				/// reads it.
				/// </summary>
				static ButtonEnumerator()
				{
					// Finds this nested native class inside the Elements class by its native name,
					// so Elements' class pointer must already be resolved.
					Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements.ButtonEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements>.NativeClassPtr, "ERochUadzzmppRQAkBfDLSbXDdsB");
					// Runs the native class's static initialization before any instance field or
					// method of it is touched.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements.ButtonEnumerator>.NativeClassPtr);
					// Each field handle is fetched by the field's native name. The managed
					// property names are the only readable labels for these fields.
					NativeFieldInfoPtr_ActiveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements.ButtonEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
					NativeFieldInfoPtr_SlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements.ButtonEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
					NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements.ButtonEnumerator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
					NativeFieldInfoPtr_OwnerElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements.ButtonEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
					NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements.ButtonEnumerator>.NativeClassPtr, "yCSoeoKnojIIvuMxjsEhGLuLcYLg");
					// Method handles are fetched by metadata token within this class rather than
					// by name. A wrong token would bind a wrapper to a different native method.
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Button_Base__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_Base_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100666852);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100666853);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100666854);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Button_Base__get_Current_Private_Virtual_Final_New_get_Button_Base_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100666855);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100666856);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100666857);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100666858);
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100666859);
				}

				/// <summary>
				/// Wraps an existing native object at the given address. It does not allocate or
				/// construct a new native enumerator.
				/// </summary>
				public ButtonEnumerator(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Builds an IL2CPP Type object from the stored native class pointer. The attribute
				/// points callers to Il2CppType.Of&lt;T&gt;() instead.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements.ButtonEnumerator>.NativeClassPtr));
					}
				}

				/// <summary>
				/// The native field behind ActiveButton holds a Button_Base reference. Reads wrap
				/// the pointer, or give null when it is zero; writes store the new value through
				/// the write barrier.
				/// </summary>
				public unsafe HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base ActiveButton
				{
					get
					{
						nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveButton));
						nint num2 = *(nint*)num;
						return (num2 != 0) ? new HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base(num2) : null;
					}
					// Setting this changes the native enumerator's own field, so native code
					// reading that field afterward sees the new button.
					set
					{
						nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
					}
				}

				/// <summary>
				/// Direct int field in the native object, read and written at its runtime offset
				/// with no conversion.
				/// </summary>
				public unsafe int SlotIndex
				{
					get
					{
						return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotIndex));
					}
					set
					{
						*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotIndex)) = value;
					}
				}

				/// <summary>
				/// Another direct int field. Its value is whatever the native object holds; nothing
				/// here checks it against Position or SlotIndex.
				/// </summary>
				public unsafe int Count
				{
					get
					{
						return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
					}
					set
					{
						*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
					}
				}

				/// <summary>
				/// Same layout as AxisEnumerator's OwnerElements, but it uses this class's own
				/// field handle, which the static constructor resolves.
				/// </summary>
				public unsafe HardwareJoystickMap.Platform_RawInput_Base.Elements OwnerElements
				{
					get
					{
						nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerElements));
						nint num2 = *(nint*)num;
						return (num2 != 0) ? new HardwareJoystickMap.Platform_RawInput_Base.Elements(num2) : null;
					}
					set
					{
						nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						// Uses the write barrier like ActiveButton's setter, because the field
						// holds an object reference.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerElements)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
					}
				}
			}
		}
	}
}
