/*
 * Wraps native IL2CPP objects so managed code can read and write an axis element of the OSX
 * joystick map and walk a native enumerator of those axes. Each static constructor runs once per
 * type: it finds the native class, runs that class's native initialisation, and caches field
 * handles by name and method handles by token. Field properties add the field's runtime offset to
 * the object's native address and use that memory directly. Enumerator methods find this object's
 * override of a cached method handle and invoke it through il2cpp_runtime_invoke. A returned or
 * stored pointer of zero becomes a managed null, and any other pointer becomes a new managed
 * wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : ScriptableObject
{
	public partial class Platform_OSX_Base : HardwareJoystickMap.Platform
	{
		/// <summary>
		/// Only passes the existing native object pointer to the base wrapper; this body creates no
		/// native object.
		/// </summary>
		public Platform_OSX_Base(IntPtr pointer) : base(pointer)
		{
		}

		public sealed partial class Axis : HardwareJoystickMap.Platform_OSX_Base.Element
		{
			/// <summary>
			/// Gets its value from the native field whose handle the static constructor caches.
			/// Each read builds a new wrapper from the stored pointer, so two reads are not
			/// reference-equal even when they point at the same native array.
			/// </summary>
			public unsafe Il2CppReferenceArray<HardwareJoystickMap.AxisCalibrationInfoEntry> alternateCalibrations
			{
				get
				{
					// Slot address = native object address + field offset, queried from the
					// runtime on every access; for example, an object at 0x1000 with an offset of
					// 0x18 gives a slot at 0x1018.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_OSX_Base.Axis.NativeFieldInfoPtr_alternateCalibrations);
					// The slot holds a pointer to the native array, not the array data.
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					// A zero pointer means the native field is null, so the getter returns null
					// rather than a wrapper over nothing.
					return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppReferenceArray<HardwareJoystickMap.AxisCalibrationInfoEntry>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through il2cpp_gc_wbarrier_set_field instead of writing the pointer
					// directly, so the garbage collector records the new reference. Assigning null
					// passes a zero pointer, which clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_OSX_Base.Axis.NativeFieldInfoPtr_alternateCalibrations)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Uses the same pointer-slot pattern as the calibration array, but the stored pointer
			/// is wrapped in a HardwareAxisInfo.
			/// </summary>
			public unsafe HardwareAxisInfo axisInfo
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_OSX_Base.Axis.NativeFieldInfoPtr_axisInfo);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (!(intPtr2 == IntPtr.Zero)) ? new HardwareAxisInfo(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference field, so the write goes through the GC write barrier, as in the
					// calibration setter.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_OSX_Base.Axis.NativeFieldInfoPtr_axisInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Value field holding no reference: it is read and written in place as a 32-bit int,
			/// with no write barrier.
			/// </summary>
			public unsafe int sourceButton
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_OSX_Base.Axis.NativeFieldInfoPtr_sourceButton);
					return *(int*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_OSX_Base.Axis.NativeFieldInfoPtr_sourceButton);
					*(int*)intPtr = value;
				}
			}

			/// <summary>
			/// The getter reads the slot as a Pole, while the setter stores (int)value. Both ways
			/// assume that Pole takes the same four bytes as an int.
			/// </summary>
			public unsafe Pole buttonAxisContribution
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_OSX_Base.Axis.NativeFieldInfoPtr_buttonAxisContribution);
					return *(Pole*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_OSX_Base.Axis.NativeFieldInfoPtr_buttonAxisContribution);
					*(int*)intPtr = (int)value;
				}
			}

			/// <summary>
			/// Plain int field, accessed in place the same way as sourceButton.
			/// </summary>
			public unsafe int sourceHat
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_OSX_Base.Axis.NativeFieldInfoPtr_sourceHat);
					return *(int*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_OSX_Base.Axis.NativeFieldInfoPtr_sourceHat);
					*(int*)intPtr = value;
				}
			}

			/// <summary>
			/// The slot is read as an int and then cast, so any integer stored on the native side
			/// comes back as an AxisDirection, even one that matches no named member.
			/// </summary>
			public unsafe AxisDirection sourceHatDirection
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_OSX_Base.Axis.NativeFieldInfoPtr_sourceHatDirection);
					return (AxisDirection)(int)(*(int*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_OSX_Base.Axis.NativeFieldInfoPtr_sourceHatDirection);
					*(int*)intPtr = (int)value;
				}
			}

			/// <summary>
			/// Enum stored as an int, read and written exactly like sourceHatDirection.
			/// </summary>
			public unsafe AxisRange sourceHatRange
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_OSX_Base.Axis.NativeFieldInfoPtr_sourceHatRange);
					return (AxisRange)(int)(*(int*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_OSX_Base.Axis.NativeFieldInfoPtr_sourceHatRange);
					*(int*)intPtr = (int)value;
				}
			}

			/// <summary>
			/// Field handles are filled once by the static constructor; the accessors pass them to
			/// il2cpp_field_get_offset on each use.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_alternateCalibrations;

			private static readonly IntPtr NativeFieldInfoPtr_axisInfo;

			private static readonly IntPtr NativeFieldInfoPtr_buttonAxisContribution;

			private static readonly IntPtr NativeFieldInfoPtr_sourceButton;

			private static readonly IntPtr NativeFieldInfoPtr_sourceHat;

			private static readonly IntPtr NativeFieldInfoPtr_sourceHatDirection;

			private static readonly IntPtr NativeFieldInfoPtr_sourceHatRange;

			/// <summary>
			/// Finds the native class nested under the OSX platform class by reading the parent's
			/// pointer from its store. It then runs native class initialisation and fetches each
			/// field handle by its native field name.
			/// </summary>
			static Axis()
			{
				Il2CppClassPointerStore<Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_OSX_Base>.NativeClassPtr, "Axis");
				// Runs the native class's static initialisation before any of its fields are
				// looked up or read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Axis>.NativeClassPtr);
				NativeFieldInfoPtr_alternateCalibrations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Axis>.NativeClassPtr, "alternateCalibrations");
				NativeFieldInfoPtr_axisInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Axis>.NativeClassPtr, "axisInfo");
				NativeFieldInfoPtr_buttonAxisContribution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Axis>.NativeClassPtr, "buttonAxisContribution");
				NativeFieldInfoPtr_sourceButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Axis>.NativeClassPtr, "sourceButton");
				NativeFieldInfoPtr_sourceHat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Axis>.NativeClassPtr, "sourceHat");
				NativeFieldInfoPtr_sourceHatDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Axis>.NativeClassPtr, "sourceHatDirection");
				NativeFieldInfoPtr_sourceHatRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Axis>.NativeClassPtr, "sourceHatRange");
			}

			/// <summary>
			/// Wraps an existing native Axis at the given pointer; Current and CurrentAxis build
			/// their results through this constructor.
			/// </summary>
			public Axis(IntPtr pointer) : base(pointer)
			{
			}
		}

		public sealed partial class AxisEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle of the native field behind CurrentAxis, which the static constructor looks up
			/// by its native name.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_CurrentAxis;

			private static readonly nint NativeFieldInfoPtr_LayoutIndex;

			private static readonly nint layoutCountFieldInfo;

			private static readonly nint NativeFieldInfoPtr_LayoutOwner;

			private static readonly nint NativeFieldInfoPtr_LayoutFlags;

			/// <summary>
			/// Method handles, each fetched by token in the static constructor. Every invoking
			/// wrapper below resolves this object's actual override from one of these handles
			/// before calling it.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Calls the native generic GetEnumerator on this object and wraps the returned pointer
			/// as an IEnumerator&lt;Axis&gt;; a zero pointer gives null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339276, XrefRangeEnd = 339279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_OSX_Base.Axis> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__GetEnumerator()
			{
				// Called for its check on the wrapper before the invoke; its return value is
				// dropped, and the pointer is fetched again in the call below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object if the invoked method throws, and stays
				// zero otherwise.
				IntPtr intPtr = default(IntPtr);
				// il2cpp_object_get_virtual_method picks this object's override of the handle, and
				// il2cpp_runtime_invoke then calls it with a null argument array, because the
				// method takes no parameters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Turns a non-zero exception pointer into a managed exception before the result is
				// used, so a failed native call never yields a wrapper.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_OSX_Base.Axis>(intPtr3) : null;
			}

			/// <summary>
			/// Takes the same invoke path as the generic overload but wraps the result as the
			/// non-generic IEnumerator.
			/// </summary>
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.IEnumerator(intPtr3) : null;
			}

			/// <summary>
			/// Advances the native enumerator through the same virtual-method invoke used by the
			/// other wrappers.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339279, XrefRangeEnd = 339288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value results boxed, so the native bool is unboxed
				// and read from the box's data.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Reads the current element by calling the native getter rather than reading the
			/// CurrentAxis field. A non-zero pointer is wrapped in a new Axis on every read.
			/// </summary>
			public unsafe HardwareJoystickMap.Platform_OSX_Base.Axis Current
			{
				[CallerCount(168)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (!(intPtr2 == IntPtr.Zero)) ? new HardwareJoystickMap.Platform_OSX_Base.Axis(intPtr3) : null;
				}
			}

			/// <summary>
			/// Invokes the native explicit Reset. It returns nothing, so a native exception, if one
			/// is raised, is the only result that reaches the caller.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339288, XrefRangeEnd = 339292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native explicit Dispose by the same invoke-and-raise sequence as Reset.
			/// </summary>
			[CallerCount(8699)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current: the result is wrapped only as an Il2CppSystem.Object, so the
			/// Axis members cannot be reached through this return type.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				[CallerCount(168)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr3) : null;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

			private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

			private static readonly IntPtr NativeFieldInfoPtr_phliqhNejiEICCrIexKiGMNKSRV;

			/// <summary>
			/// Finds this enumerator's native class by its nested native name under
			/// Platform_OSX_Base and runs its native initialisation. It then fetches field handles
			/// by name and method handles by token. All the invoking wrappers above rely on these
			/// handles.
			/// </summary>
			static AxisEnumerator()
			{
				Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base>.NativeClassPtr, "VlMocogdYnhyTZiEQHqifFwHGDA");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator>.NativeClassPtr);
				HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator.NativeFieldInfoPtr_CurrentAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
				HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator.NativeFieldInfoPtr_LayoutIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
				HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator.layoutCountFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
				HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator.NativeFieldInfoPtr_LayoutOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
				HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator.NativeFieldInfoPtr_LayoutFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator>.NativeClassPtr, "phliqhNejiEICCrIexKiGMNKSRV");
				// The wrappers invoke these handles with a null argument array, which fits the
				// parameterless methods they call.
				HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator>.NativeClassPtr, 100667030);
				HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator>.NativeClassPtr, 100667031);
				HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator>.NativeClassPtr, 100667032);
				HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator>.NativeClassPtr, 100667033);
				HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator>.NativeClassPtr, 100667034);
				HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator>.NativeClassPtr, 100667035);
				HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator>.NativeClassPtr, 100667036);
				HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator>.NativeClassPtr, 100667037);
				NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
				NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
				NativeFieldInfoPtr_phliqhNejiEICCrIexKiGMNKSRV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "phliqhNejiEICCrIexKiGMNKSRV");
			}

			/// <summary>
			/// Builds a managed Type from the cached native class pointer on every read, with no
			/// caching of its own.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator>.NativeClassPtr));

			/// <summary>
			/// Reads and writes the native field directly by offset instead of calling a native
			/// method, so no native logic runs on either access.
			/// </summary>
			public unsafe HardwareJoystickMap.Platform_OSX_Base.Axis CurrentAxis
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator.NativeFieldInfoPtr_CurrentAxis);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (!(intPtr2 == IntPtr.Zero)) ? new HardwareJoystickMap.Platform_OSX_Base.Axis(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The stored value is an object reference, so it goes through the GC write
					// barrier; assigning null writes a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator.NativeFieldInfoPtr_CurrentAxis)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing native enumerator at the given pointer; no native constructor runs
			/// from this body.
			/// </summary>
			public AxisEnumerator(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
