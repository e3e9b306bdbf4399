/*
 * Wraps native IL2CPP objects so managed code can read and drive a button enumerator that belongs
 * to the PS4 joystick map platform type, plus an axis enumerator's count and the PS4 platform
 * class. Each wrapper holds only a pointer to its native object, and every piece of state lives in
 * native memory. A static constructor first resolves the native class, then looks up field and
 * method descriptors, and caches them in static readonly pointers. Properties read or write the
 * native fields at runtime-reported offsets. Methods dispatch through InvokeVirtual, which invokes
 * the object's actual override and rethrows native exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
	{
		public partial class Platform_PS4_Base : HardwareJoystickMap.Platform_Custom
		{
			public sealed partial class AxisEnumerator : Il2CppSystem.Object
			{
				public unsafe int Count
				{
					get
					{
						// The field address is the object's native base pointer plus the offset
						// the runtime reports for the cached field descriptor. For example, an
						// offset of 16 means the four bytes starting 16 bytes past the object
						// start are read as an int.
						IntPtr val4 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.NativeFieldInfoPtr_NivYxXzjTBUwAnYmDaPbtsTgWCE));
						return *(int*)(void*)val4;
					}
					// A plain store is enough here because the field holds an int and not an
					// object reference, so the garbage collector needs no write barrier, unlike
					// the reference-typed setters further down.
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.NativeFieldInfoPtr_NivYxXzjTBUwAnYmDaPbtsTgWCE)) = value;
					}
				}
			}

			/// <summary>
			/// Nothing is cached on the managed side. Every property and method goes to the native
			/// object, so values can change between calls if native code advances the enumerator.
			/// </summary>
			public sealed class ButtonEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Looks up the override of the given method for the runtime class of this object,
				/// so a subclass implementation is called rather than the declared one. It passes
				/// no arguments, which matches every method routed through here.
				/// </summary>
				private unsafe IntPtr InvokeVirtual(IntPtr methodInfo)
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
					// The out slot must start at zero, because after the call a nonzero value is
					// what signals that the native method threw.
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo), self, null, ref exception);
					// This has to run before the result is used, since a throwing call leaves the
					// returned pointer meaningless. A native exception surfaces here as a managed
					// throw.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result;
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341085, XrefRangeEnd = 341094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Custom.Button> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator()
				{
					IntPtr result = InvokeVirtual(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0);
					// A zero return becomes null instead of a wrapper around a zero pointer.
					// Otherwise a fresh wrapper is built over the returned native enumerator.
					return result != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Custom.Button>(result) : null;
				}

				[CallerCount(0)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IntPtr result = InvokeVirtual(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0);
					// This is the same null mapping as the generic version, but the result is
					// wrapped as the non-generic enumerator interface.
					return result != IntPtr.Zero ? new Il2CppSystem.Collections.IEnumerator(result) : null;
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341094, XrefRangeEnd = 341100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IntPtr result = InvokeVirtual(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
					// A bool return comes back boxed. Unboxing gives a pointer to the value's
					// payload, and that payload is read as a bool.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}

				public unsafe HardwareJoystickMap.Platform_Custom.Button Current
				{
					[CallerCount(168)]
					get
					{
						// Each read builds a new managed wrapper, so two reads of the same element
						// give different wrapper instances. Compare elements by their native
						// pointer, not by managed reference.
						IntPtr result = InvokeVirtual(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0);
						return result != IntPtr.Zero ? new HardwareJoystickMap.Platform_Custom.Button(result) : null;
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341100, XrefRangeEnd = 341104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					// Reset returns nothing, so the returned pointer is discarded. Any native
					// exception is still raised inside InvokeVirtual.
					InvokeVirtual(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
				}

				[CallerCount(8699)]
				public unsafe void System_IDisposable_Dispose()
				{
					// As with Reset, only the side effect in native code matters here, and the
					// result is ignored.
					InvokeVirtual(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
				}

				public unsafe Il2CppSystem.Object CurrentItem
				{
					[CallerCount(168)]
					get
					{
						// This calls a separate native method from the typed Current. The result
						// is wrapped as a plain object and also re-created on every read.
						IntPtr result = InvokeVirtual(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
						return result != IntPtr.Zero ? new Il2CppSystem.Object(result) : null;
					}
				}

				/// <summary>
				/// The order matters. The class pointer must be stored first, because every later
				/// field and method lookup passes it in. The nested-type lookup also needs
				/// Platform_PS4_Base's class pointer to be set already.
				/// </summary>
				static ButtonEnumerator()
				{
					// The nested type is found under its parent's native class by its native name,
					// which is used exactly as written.
					Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base>.NativeClassPtr, "gdjcvZYfjPjkkfaEBnLzzSqbGHL");
					// This makes the runtime initialize the native class before any field or
					// method descriptor of it is used.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator>.NativeClassPtr);
					// Fields are resolved by their native names. The resulting descriptors feed
					// the offset arithmetic in the properties below.
					HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator.NativeFieldInfoPtr_PrimaryButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
					HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
					HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator.NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
					HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator.NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
					HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator.NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator>.NativeClassPtr, "fyVHUPNKQyHIjyeQjPUweZFrNdz");
					// Methods here are resolved by numeric metadata token rather than by name and
					// signature. This differs from the name-and-type-string lookups in
					// Platform_PS4 below.
					HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator>.NativeClassPtr, 100667528);
					HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator>.NativeClassPtr, 100667529);
					HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator>.NativeClassPtr, 100667530);
					HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator>.NativeClassPtr, 100667531);
					HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator>.NativeClassPtr, 100667532);
					HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator>.NativeClassPtr, 100667533);
					HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator>.NativeClassPtr, 100667534);
					HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator>.NativeClassPtr, 100667535);
				}

				/// <summary>
				/// Wraps an existing native object at the given address. It does not create a
				/// native enumerator.
				/// </summary>
				public ButtonEnumerator(IntPtr a)
					: base(a)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						// Turns the cached native class pointer into a runtime Type object on each
						// call.
						return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator>.NativeClassPtr));
					}
				}

				public unsafe HardwareJoystickMap.Platform_Custom.Button PrimaryButton
				{
					get
					{
						IntPtr val4 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator.NativeFieldInfoPtr_PrimaryButton));
						// The field holds an object reference, so the slot is read as a pointer
						// rather than as a value.
						IntPtr val5 = *(IntPtr*)(void*)val4;
						HardwareJoystickMap.Platform_Custom.Button val6;
						// A zero pointer maps to null. Any other value gets a new Button wrapper
						// on every read.
						if (val5 != IntPtr.Zero)
						{
							val6 = new HardwareJoystickMap.Platform_Custom.Button(val5);
						}
						else
						{
							val6 = null;
						}
						return val6;
					}
					set
					{
						IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
						// The store goes through the garbage collector's write barrier because the
						// field is a reference. A raw pointer write could leave the collector
						// unaware of the new reference. The value is converted without the NotNull
						// check, unlike this object itself.
						IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (ulong)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator.NativeFieldInfoPtr_PrimaryButton)), IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
					}
				}

				public unsafe int Position
				{
					get
					{
						// This follows the same offset pattern as the other int fields. Writes
						// below need no barrier.
						IntPtr val4 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator.NativeFieldInfoPtr_Position));
						return *(int*)(void*)val4;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator.NativeFieldInfoPtr_Position)) = value;
					}
				}

				public unsafe int Length
				{
					get
					{
						// This is a raw int read at the field's offset. No bounds or consistency
						// check is made against Position.
						IntPtr val4 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator.NativeFieldInfoPtr_Length));
						return *(int*)(void*)val4;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator.NativeFieldInfoPtr_Length)) = value;
					}
				}

				public unsafe HardwareJoystickMap.Platform_PS4_Base Parent
				{
					get
					{
						// This reads a reference field just like PrimaryButton does, but wraps the
						// pointer as a Platform_PS4_Base.
						IntPtr val4 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator.NativeFieldInfoPtr_Parent));
						IntPtr val5 = *(IntPtr*)(void*)val4;
						HardwareJoystickMap.Platform_PS4_Base val6;
						if (val5 != IntPtr.Zero)
						{
							val6 = new HardwareJoystickMap.Platform_PS4_Base(val5);
						}
						else
						{
							val6 = null;
						}
						return val6;
					}
					set
					{
						IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
						// The reference store uses the write barrier, for the same reason given
						// for the PrimaryButton setter.
						IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (ulong)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator.NativeFieldInfoPtr_Parent)), IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
					}
				}

				public unsafe int Revision
				{
					get
					{
						// This is another plain int field with no barrier. Its value is exposed
						// exactly as native code stores it.
						IntPtr val4 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator.NativeFieldInfoPtr_Revision));
						return *(int*)(void*)val4;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator.NativeFieldInfoPtr_Revision)) = value;
					}
				}

				/// <summary>
				/// These field descriptors are set once in the static constructor. The property
				/// accessors only pass them to il2cpp_field_get_offset.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_PrimaryButton;

				private static readonly IntPtr NativeFieldInfoPtr_Position;

				private static readonly IntPtr NativeFieldInfoPtr_Length;

				private static readonly IntPtr NativeFieldInfoPtr_Parent;

				private static readonly IntPtr NativeFieldInfoPtr_Revision;

				/// <summary>
				/// These method descriptors are the declared methods that InvokeVirtual resolves to
				/// the object's actual override.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			}
		}

		[Serializable]
		public sealed partial class Platform_PS4 : HardwareJoystickMap.Platform_PS4_Base
		{
			/// <summary>
			/// Like ButtonEnumerator, this only wraps an existing native object pointer.
			/// </summary>
			public Platform_PS4(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_variants;

			private static readonly IntPtr NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0;

			private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0;

			private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	  static Platform_PS4()
	  {
		  // Here the class is found by name as a nested type of HardwareJoystickMap.
		  // HardwareJoystickMap's class pointer must therefore already be resolved.
		  Il2CppClassPointerStore<Platform_PS4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_PS4");
		  // Native class initialization runs before any member lookup, which keeps the same order
		  // as in ButtonEnumerator.
		  IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_PS4>.NativeClassPtr);
				NativeFieldInfoPtr_variants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_PS4>.NativeClassPtr, "variants");
				NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_PS4>.NativeClassPtr, false, "get_variants_base", "IList<Platform>");
				// This method is matched by name plus its return and parameter type names. The
				// trailing ampersand marks by-reference parameters, so the Int32 and Platform
				// arguments are passed by reference.
				NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_PS4>.NativeClassPtr, false, "Matches", "Boolean", "BridgedControllerHWInfo", "Boolean", "Int32&", "Platform&");
				NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_PS4>.NativeClassPtr, false, "DeepClone", "Object");
				NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_PS4>.NativeClassPtr, false, "CopyVars", "Void", "Platform");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_PS4>.NativeClassPtr, false, ".ctor", "Void");
	  }
		}
	}
}
