/*
 * Exposes native IL2CPP objects of a joystick-map platform class, its nested button enumerator and
 * a sealed derived platform class to managed C# as thin wrappers. Each class's static constructor
 * looks up its native class pointer, initializes that native class, and caches field and method
 * handles in static fields, and every accessor afterwards relies on those handles. Field
 * properties read or write the native object's memory at the offset given by a cached field
 * handle. Methods and the parameterless constructor forward calls through the runtime's invoke
 * function and rethrow any native exception. Reference results are wrapped in new managed objects,
 * or returned as null when the native pointer is zero.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : ScriptableObject
	{
		public partial class Platform_NintendoSwitch_Base : HardwareJoystickMap.Platform_Custom
		{
			/// <summary>
			/// Wraps an existing native object by its pointer and runs no native constructor, so
			/// the pointer is expected to refer to a live, initialized instance of this class or a
			/// subclass.
			/// </summary>
			public Platform_NintendoSwitch_Base(IntPtr pointer) : base(pointer)
			{
			}

			public sealed partial class ButtonEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Resolves the Dispose override for the object's runtime native class and invokes
				/// it with no arguments; a native exception comes back through the out pointer and
				/// is rethrown as a managed exception before the method returns.
				/// </summary>
				[CallerCount(8699)]
				public unsafe void System_IDisposable_Dispose()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Starts as zero; the runtime sets it to a native exception object only if the
					// invoked method throws, and that is what the following check inspects.
					IntPtr exception = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_NintendoSwitch_Base.ButtonEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					// Turns a non-zero native exception pointer into a managed exception, so the
					// caller sees native failures.
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Non-generic current element, fetched by invoking the native IEnumerator.Current
				/// override. A zero result yields null, and any other result gets a new
				/// Il2CppSystem.Object wrapper, so two reads of the same element return different
				/// managed objects.
				/// </summary>
				public unsafe Il2CppSystem.Object Current
				{
					[CallerCount(168)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = default(IntPtr);
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_NintendoSwitch_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						return intPtr != IntPtr.Zero ? new Il2CppSystem.Object(intPtr) : null;
					}
				}

				/// <summary>
				/// Handle of the int field that the Index property reads and writes; like every
				/// handle below, it stays zero until the static constructor fills it.
				/// </summary>
				private static readonly IntPtr NativeCountFieldInfoPtr;

				/// <summary>
				/// Handle of the int field behind State.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

				/// <summary>
				/// Handle of the reference field behind Owner.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

				/// <summary>
				/// Handle of the reference field behind CurrentButton.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;

				/// <summary>
				/// Handle of the int field behind StartState.
				/// </summary>
				private static readonly IntPtr NativeItemsFieldInfoPtr;

				/// <summary>
				/// Native method handles resolved by token in the static constructor; the
				/// invoke-based members pass them to the runtime to pick the method to run.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				/// <summary>
				/// C# runs this once, before the first use of any member of the class, and every
				/// accessor depends on the handles set here. It reads the enclosing class's native
				/// pointer from the pointer store, so that pointer must already be set.
				/// il2cpp_runtime_class_init runs the native static initialization before any
				/// fields or methods are looked up.
				/// </summary>
				static ButtonEnumerator()
				{
					// The nested type is looked up by its native name, not by this class's C#
					// name.
					Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch_Base.ButtonEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch_Base>.NativeClassPtr, "YRbNsxragJZGUUYInJBTJMTojQP");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch_Base.ButtonEnumerator>.NativeClassPtr);
					// Field handles are looked up by native field name; each one later feeds
					// il2cpp_field_get_offset in its matching property.
					HardwareJoystickMap.Platform_NintendoSwitch_Base.ButtonEnumerator.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch_Base.ButtonEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
					HardwareJoystickMap.Platform_NintendoSwitch_Base.ButtonEnumerator.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch_Base.ButtonEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
					// The handle stored as NativeCountFieldInfoPtr is the one the Index property
					// uses.
					HardwareJoystickMap.Platform_NintendoSwitch_Base.ButtonEnumerator.NativeCountFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch_Base.ButtonEnumerator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
					HardwareJoystickMap.Platform_NintendoSwitch_Base.ButtonEnumerator.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch_Base.ButtonEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
					// The handle stored as NativeItemsFieldInfoPtr backs StartState, which treats
					// the field as an int.
					HardwareJoystickMap.Platform_NintendoSwitch_Base.ButtonEnumerator.NativeItemsFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch_Base.ButtonEnumerator>.NativeClassPtr, "JUQetsSiyPxwcdbKyjZLygJZkuU");
					// Method handles are resolved by token rather than by name; each token goes to
					// the static field assigned on the same line.
					HardwareJoystickMap.Platform_NintendoSwitch_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch_Base.ButtonEnumerator>.NativeClassPtr, 100667595);
					HardwareJoystickMap.Platform_NintendoSwitch_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch_Base.ButtonEnumerator>.NativeClassPtr, 100667596);
					HardwareJoystickMap.Platform_NintendoSwitch_Base.ButtonEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch_Base.ButtonEnumerator>.NativeClassPtr, 100667597);
					HardwareJoystickMap.Platform_NintendoSwitch_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch_Base.ButtonEnumerator>.NativeClassPtr, 100667598);
					HardwareJoystickMap.Platform_NintendoSwitch_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch_Base.ButtonEnumerator>.NativeClassPtr, 100667599);
					HardwareJoystickMap.Platform_NintendoSwitch_Base.ButtonEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch_Base.ButtonEnumerator>.NativeClassPtr, 100667600);
					HardwareJoystickMap.Platform_NintendoSwitch_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch_Base.ButtonEnumerator>.NativeClassPtr, 100667601);
					HardwareJoystickMap.Platform_NintendoSwitch_Base.ButtonEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch_Base.ButtonEnumerator>.NativeClassPtr, 100667602);
				}

				/// <summary>
				/// Wraps an existing native enumerator pointer; no native constructor runs.
				/// </summary>
				public ButtonEnumerator(IntPtr a) : base(a)
				{
				}

				/// <summary>
				/// Builds a runtime type object from the cached native class pointer; the attribute
				/// points callers to the generic type helper instead.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch_Base.ButtonEnumerator>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Reads the reference field at the offset of the RdFgpwATtKdAMuLgXnGMZydiQbQ
				/// handle and wraps it as a Button, or returns null for a zero pointer; each read
				/// creates a new wrapper.
				/// </summary>
				public unsafe HardwareJoystickMap.Platform_Custom.Button CurrentButton
				{
					get
					{
						// The object's base address plus the field's byte offset gives the field's
						// address, which is read as a raw pointer.
						IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_NintendoSwitch_Base.ButtonEnumerator.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ));
						return intPtr != IntPtr.Zero ? new HardwareJoystickMap.Platform_Custom.Button(intPtr) : null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores through the GC write barrier rather than with a raw write, so the
						// garbage collector is told about the new reference held by this object.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_NintendoSwitch_Base.ButtonEnumerator.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Plain int field, read and written directly at its offset; no write barrier is
				/// involved because the field holds no reference.
				/// </summary>
				public unsafe int State
				{
					get
					{
						return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_NintendoSwitch_Base.ButtonEnumerator.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV));
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_NintendoSwitch_Base.ButtonEnumerator.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV)) = value;
					}
				}

				/// <summary>
				/// Int field located through the NativeCountFieldInfoPtr handle and accessed the
				/// same way as State.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_NintendoSwitch_Base.ButtonEnumerator.NativeCountFieldInfoPtr));
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_NintendoSwitch_Base.ButtonEnumerator.NativeCountFieldInfoPtr)) = value;
					}
				}

				/// <summary>
				/// Reference field stored and read like CurrentButton; the getter always builds a
				/// Platform_NintendoSwitch_Base wrapper, whatever the native object's runtime class
				/// is.
				/// </summary>
				public unsafe HardwareJoystickMap.Platform_NintendoSwitch_Base Owner
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_NintendoSwitch_Base.ButtonEnumerator.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu));
						return intPtr != IntPtr.Zero ? new HardwareJoystickMap.Platform_NintendoSwitch_Base(intPtr) : null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_NintendoSwitch_Base.ButtonEnumerator.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Int field located through the NativeItemsFieldInfoPtr handle and accessed the
				/// same way as State.
				/// </summary>
				public unsafe int StartState
				{
					get
					{
						return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_NintendoSwitch_Base.ButtonEnumerator.NativeItemsFieldInfoPtr));
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_NintendoSwitch_Base.ButtonEnumerator.NativeItemsFieldInfoPtr)) = value;
					}
				}
			}
		}

		/// <summary>
		/// Sealed, serializable platform entry whose native object holds an array of base-platform
		/// variants; its methods forward to native virtual overrides.
		/// </summary>
		[Serializable]
		public sealed class Platform_NintendoSwitch : HardwareJoystickMap.Platform_NintendoSwitch_Base
		{
			/// <summary>
			/// Invokes the native variants_base getter and wraps the returned list pointer in a new
			/// IList wrapper, or returns null when the pointer is zero.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IList<HardwareJoystickMap.Platform> variants_base
			{
				[CallerCount(13)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_NintendoSwitch.NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return intPtr != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.IList<HardwareJoystickMap.Platform>(intPtr) : null;
				}
			}

			/// <summary>
			/// Invokes the native DeepClone override and returns the result typed only as
			/// Il2CppSystem.Object, so callers convert it to a more specific type themselves.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341527, XrefRangeEnd = 341530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Object DeepClone()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_NintendoSwitch.NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return intPtr != IntPtr.Zero ? new Il2CppSystem.Object(intPtr) : null;
			}

			/// <summary>
			/// Forwards destination as the only argument to the native CopyVars override, resolved
			/// for this object's runtime class.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341530, XrefRangeEnd = 341540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void CopyVars(HardwareJoystickMap.Platform destination)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(destination);
				// il2cpp_runtime_invoke takes its arguments as an array of pointers; a one-slot
				// stack buffer holds the destination's native pointer for the duration of the
				// call.
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = intPtr;
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_NintendoSwitch.NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Works in two steps: il2cpp_object_new allocates the native object and the IntPtr
			/// constructor wraps it, then the native parameterless constructor is invoked on it.
			/// That constructor handle is called directly, with no virtual lookup, because
			/// constructors are not virtual.
			/// </summary>
			[CallerCount(152)]
			public unsafe Platform_NintendoSwitch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch>.NativeClassPtr))
			{
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_NintendoSwitch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Follows the same setup as the enumerator's static constructor, but finds this native
			/// class by its own name, nested in HardwareJoystickMap.
			/// </summary>
			static Platform_NintendoSwitch()
			{
				Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_NintendoSwitch");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch>.NativeClassPtr);
				// The variants field is looked up by name, and its handle backs the variants
				// property.
				HardwareJoystickMap.Platform_NintendoSwitch.NativeFieldInfoPtr_variants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch>.NativeClassPtr, "variants");
				HardwareJoystickMap.Platform_NintendoSwitch.NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch>.NativeClassPtr, 100667603);
				HardwareJoystickMap.Platform_NintendoSwitch.NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch>.NativeClassPtr, 100667604);
				HardwareJoystickMap.Platform_NintendoSwitch.NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch>.NativeClassPtr, 100667605);
				HardwareJoystickMap.Platform_NintendoSwitch.NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch>.NativeClassPtr, 100667606);
				HardwareJoystickMap.Platform_NintendoSwitch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch>.NativeClassPtr, 100667607);
			}

			/// <summary>
			/// Wraps an existing native pointer without running the native constructor; the
			/// parameterless constructor chains through here after allocation.
			/// </summary>
			public Platform_NintendoSwitch(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Native array of base-platform entries, read as a pointer at the field's offset and
			/// wrapped as a reference array, or null when the pointer is zero. The setter stores
			/// through the GC write barrier, like the enumerator's reference setters.
			/// </summary>
			public unsafe UnhollowerBaseLib.Il2CppReferenceArray<HardwareJoystickMap.Platform_NintendoSwitch_Base> variants
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_NintendoSwitch.NativeFieldInfoPtr_variants));
					return intPtr != IntPtr.Zero ? new UnhollowerBaseLib.Il2CppReferenceArray<HardwareJoystickMap.Platform_NintendoSwitch_Base>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_NintendoSwitch.NativeFieldInfoPtr_variants)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handle for variants, zero until the static constructor runs.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_variants;

			private static readonly IntPtr NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0;

			private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0;

			private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
