/*
 * Managed wrappers for a native IL2CPP joystick-map element set and its nested axis enumerator.
 * Fields are read and written by adding a runtime-reported field offset to the wrapped object's
 * native address. Methods are run by resolving the virtual override for the object's actual class,
 * invoking it through the runtime, and turning any native exception into a managed throw before
 * the result is wrapped. Each static constructor first stores and initialises the native class
 * pointer, then looks up the field and method handles that every accessor depends on, so the
 * nested enumerator's setup relies on the Elements class pointer being stored first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
	{
		public partial class Platform_RawInput_Base : HardwareJoystickMap.Platform_RawOrDirectInput
		{
			/// <summary>
			/// Wraps an existing native object at the given address; no native constructor runs,
			/// the pointer is just handed to the base wrapper.
			/// </summary>
			public Platform_RawInput_Base(IntPtr pointer) : base(pointer)
			{
			}

			public sealed partial class Elements : HardwareJoystickMap.Platform_RawOrDirectInput.Elements_Platform_Base
			{
				/// <summary>
				/// Builds a runtime Type object from the native class pointer stored for Elements,
				/// so it reflects whatever the static constructor resolved.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Reference-array field holding the axis entries; get and set go straight to
				/// native memory, so changes are seen by native code at once.
				/// </summary>
				public unsafe Il2CppReferenceArray<HardwareJoystickMap.Platform_RawInput_Base.Axis> axes
				{
					get
					{
						// The NotNull conversion makes the access fail here rather than
						// dereference a zero base address when the wrapper has no native object.
						IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The field address is the object base plus the runtime-reported offset,
						// e.g. an offset of 0x10 on an object at 0x1000 gives 0x1010.
						IntPtr num = (IntPtr)((void*)IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_RawInput_Base.Elements.NativeFieldInfoPtr_axes)));
						// The slot holds a raw pointer to the native array, not the array itself.
						IntPtr intPtr = *(IntPtr*)((void*)num);
						// A zero slot maps to null instead of a wrapper around address zero;
						// otherwise a new wrapper is created on each read, so two reads give
						// distinct managed objects over the same native array.
						return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<HardwareJoystickMap.Platform_RawInput_Base.Axis>(intPtr);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// A reference field is stored through the GC write barrier rather than a
						// plain pointer write, so the collector records the new reference.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_RawInput_Base.Elements.NativeFieldInfoPtr_axes))), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same offset-based access as axes, against the buttons field handle, and wrapped
				/// as a Button array.
				/// </summary>
				public unsafe Il2CppReferenceArray<HardwareJoystickMap.Platform_RawInput_Base.Button> buttons
				{
					get
					{
						IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr num = (IntPtr)((void*)IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_RawInput_Base.Elements.NativeFieldInfoPtr_buttons)));
						IntPtr intPtr = *(IntPtr*)((void*)num);
						return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<HardwareJoystickMap.Platform_RawInput_Base.Button>(intPtr);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_RawInput_Base.Elements.NativeFieldInfoPtr_buttons))), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public sealed partial class AxisEnumerator : Il2CppSystem.Object
				{
					/// <summary>
					/// Native field handles resolved once in the static constructor; accessors pass
					/// them to the runtime to get the current field offset.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_FirstAxis;
					private static readonly IntPtr NativeFieldInfoPtr_Flags;
					private static readonly IntPtr nativeFieldInfoPtrOffset;
					private static readonly IntPtr NativeFieldInfoPtr_OwnerElements;
					private static readonly IntPtr NativeFieldInfoPtr_ElementIndex;
					/// <summary>
					/// Native method handles, looked up by metadata token; each wrapper method
					/// below invokes exactly one of them.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Axis_Base__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_Base_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Axis_Base__get_Current_Private_Virtual_Final_New_get_Axis_Base_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					/// <summary>
					/// Invokes the native generic GetEnumerator and wraps the returned pointer as a
					/// typed enumerator, or returns null for a zero result.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338496, XrefRangeEnd = 338505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Axis_Base__GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						// The virtual lookup picks the override for the object's runtime class;
						// the null argument list matches a parameterless native method, and intPtr
						// receives any native exception.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_RawInput_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Axis_Base__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_Base_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						// Must run before the result is used, since a failed call leaves the
						// returned pointer meaningless.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base>(intPtr2);
					}

					/// <summary>
					/// Non-generic GetEnumerator; same invoke pattern, wrapped as a plain
					/// IEnumerator.
					/// </summary>
					[CallerCount(0)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_RawInput_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
					}

					/// <summary>
					/// Advances the native enumerator; its position lives entirely in native state,
					/// so CurrentAxis and CurrentItem only reflect calls made through this method.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338505, XrefRangeEnd = 338511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_RawInput_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// The runtime returns value-type results boxed, so the bool is read by
						// unboxing the returned object.
						return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}

					/// <summary>
					/// Typed Current: calls the native getter each time and wraps its result,
					/// giving null when the native side returns zero.
					/// </summary>
					public unsafe HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base CurrentAxis
					{
						[CallerCount(168)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default(IntPtr);
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_RawInput_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Axis_Base__get_Current_Private_Virtual_Final_New_get_Axis_Base_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							IntPtr intPtr3 = intPtr2;
							return (intPtr3 == IntPtr.Zero) ? null : new HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base(intPtr3);
						}
					}

					/// <summary>
					/// Invokes the native Reset; nothing is returned, so the only visible outcome
					/// is a raised exception when the native call throws.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338511, XrefRangeEnd = 338515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_RawInput_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Invokes the native Dispose with the same pattern as Reset; the managed
					/// wrapper itself is not released by this call.
					/// </summary>
					[CallerCount(8699)]
					public unsafe void System_IDisposable_Dispose()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_RawInput_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Untyped Current, wrapped as a plain object; for the same native position it
					/// should refer to the same element as CurrentAxis, but each read creates a new
					/// wrapper.
					/// </summary>
					public unsafe Il2CppSystem.Object CurrentItem
					{
						[CallerCount(168)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default(IntPtr);
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_RawInput_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							IntPtr intPtr3 = intPtr2;
							return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
						}
					}

					/// <summary>
					/// Resolves the enumerator's native class as a nested type of Elements,
					/// initialises it, and then fills every handle field; each accessor in this
					/// class depends on this having completed.
					/// </summary>
					static AxisEnumerator()
					{
						// The nested lookup uses the Elements class pointer as the parent, so it
						// can only succeed once that pointer has been stored.
						Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements.AxisEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements>.NativeClassPtr, "ValhKmwljBqOixCokcqfTANHwnr");
						// The class is initialised before field or method handles are requested,
						// so its native static state is ready before any wrapper call.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements.AxisEnumerator>.NativeClassPtr);
						// Fields are located by their native names, which differ from the property
						// names on this wrapper.
						HardwareJoystickMap.Platform_RawInput_Base.Elements.AxisEnumerator.NativeFieldInfoPtr_FirstAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements.AxisEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
						HardwareJoystickMap.Platform_RawInput_Base.Elements.AxisEnumerator.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements.AxisEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
						HardwareJoystickMap.Platform_RawInput_Base.Elements.AxisEnumerator.nativeFieldInfoPtrOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements.AxisEnumerator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
						HardwareJoystickMap.Platform_RawInput_Base.Elements.AxisEnumerator.NativeFieldInfoPtr_OwnerElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements.AxisEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
						HardwareJoystickMap.Platform_RawInput_Base.Elements.AxisEnumerator.NativeFieldInfoPtr_ElementIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements.AxisEnumerator>.NativeClassPtr, "pzURPBDDApdcVmjtUNtofgkznqN");
						// Methods are located by metadata token rather than by name, so these
						// values must match the loaded native assembly.
						HardwareJoystickMap.Platform_RawInput_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Axis_Base__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_Base_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements.AxisEnumerator>.NativeClassPtr, 100666844);
						HardwareJoystickMap.Platform_RawInput_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements.AxisEnumerator>.NativeClassPtr, 100666845);
						HardwareJoystickMap.Platform_RawInput_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements.AxisEnumerator>.NativeClassPtr, 100666846);
						HardwareJoystickMap.Platform_RawInput_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Axis_Base__get_Current_Private_Virtual_Final_New_get_Axis_Base_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements.AxisEnumerator>.NativeClassPtr, 100666847);
						HardwareJoystickMap.Platform_RawInput_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements.AxisEnumerator>.NativeClassPtr, 100666848);
						HardwareJoystickMap.Platform_RawInput_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements.AxisEnumerator>.NativeClassPtr, 100666849);
						HardwareJoystickMap.Platform_RawInput_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements.AxisEnumerator>.NativeClassPtr, 100666850);
						HardwareJoystickMap.Platform_RawInput_Base.Elements.AxisEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements.AxisEnumerator>.NativeClassPtr, 100666851);
					}

					/// <summary>
					/// Attaches to an existing native enumerator; it does not call the native
					/// constructor whose handle is resolved above.
					/// </summary>
					public AxisEnumerator(IntPtr A_0) : base(A_0)
					{
					}

					/// <summary>
					/// Type object for the enumerator's native class, built from the pointer stored
					/// in the static constructor.
					/// </summary>
					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public new static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements.AxisEnumerator>.NativeClassPtr));
						}
					}

					/// <summary>
					/// Reference field on the enumerator; the getter reads the stored pointer and
					/// the setter writes through the GC write barrier.
					/// </summary>
					public unsafe HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base FirstAxis
					{
						get
						{
							IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr num = (IntPtr)((void*)IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_RawInput_Base.Elements.AxisEnumerator.NativeFieldInfoPtr_FirstAxis)));
							IntPtr intPtr = *(IntPtr*)((void*)num);
							return (intPtr == IntPtr.Zero) ? null : new HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base(intPtr);
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_RawInput_Base.Elements.AxisEnumerator.NativeFieldInfoPtr_FirstAxis))), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Plain int field; read and written in place at base address plus field
					/// offset.
					/// </summary>
					public unsafe int Flags
					{
						get
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr num = (IntPtr)((void*)IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_RawInput_Base.Elements.AxisEnumerator.NativeFieldInfoPtr_Flags)));
							return *(int*)((void*)num);
						}
						set
						{
							// Value-type fields are written directly without the write barrier,
							// since no object reference is stored.
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							*(int*)((void*)IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_RawInput_Base.Elements.AxisEnumerator.NativeFieldInfoPtr_Flags))) = value;
						}
					}

					/// <summary>
					/// Int field accessed with the same in-place pattern as Flags, using the handle
					/// stored in nativeFieldInfoPtrOffset.
					/// </summary>
					public unsafe int Offset
					{
						get
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr num = (IntPtr)((void*)IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_RawInput_Base.Elements.AxisEnumerator.nativeFieldInfoPtrOffset)));
							return *(int*)((void*)num);
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							*(int*)((void*)IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_RawInput_Base.Elements.AxisEnumerator.nativeFieldInfoPtrOffset))) = value;
						}
					}
				}

				/// <summary>
				/// Handle for the native axes field; the property offsets are computed from it on
				/// every access.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_axes;

				private static readonly IntPtr NativeFieldInfoPtr_buttons;

				/// <summary>
				/// Resolves Elements as a nested class of Platform_RawInput_Base, initialises it,
				/// then looks up both field handles used by the axes and buttons properties.
				/// </summary>
				static Elements()
				{
					// A zero parent pointer here would leave the Elements class pointer unusable,
					// and the enumerator's nested lookup depends on that pointer too.
					Il2CppClassPointerStore<Elements>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_RawInput_Base>.NativeClassPtr, "Elements");
					// Initialisation comes before field lookup so that the native class is fully
					// set up before offsets are requested.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Elements>.NativeClassPtr);
					// These two fields keep their native names, unlike the enumerator's fields.
					NativeFieldInfoPtr_axes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elements>.NativeClassPtr, "axes");
					NativeFieldInfoPtr_buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elements>.NativeClassPtr, "buttons");
				}

				/// <summary>
				/// Wraps an already existing native Elements object; the base wrapper takes
				/// ownership of tracking the pointer.
				/// </summary>
				public Elements(IntPtr pointer) : base(pointer)
				{
				}
			}
		}
	}
}
