/*
 * Gives managed code access to native IL2CPP objects of two nested enumerator types under the
 * fallback platform of a hardware joystick map. AxisEnumerator reads and writes the native
 * object's fields directly in memory. It finds each field at an offset taken from field info
 * pointers that its static constructor looks up once by name. ButtonEnumerator does not touch
 * fields: each member looks up the matching native virtual method on the object's runtime class,
 * invokes it, and turns any native exception into a managed one. In both classes, a reference that
 * comes back as a zero pointer becomes null, and any other pointer becomes a new wrapper around
 * the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : ScriptableObject
{
	public partial class Platform_Fallback_Base : HardwareJoystickMap.Platform
	{
		/// <summary>
		/// Wraps a native object that already exists; the pointer goes straight to the base wrapper
		/// and no native constructor runs here.
		/// </summary>
		public Platform_Fallback_Base(IntPtr pointer) : base(pointer)
		{
		}

		public sealed partial class AxisEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Builds the runtime type object from the class pointer that the static constructor
			/// stores, so it works only after that lookup has succeeded.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Platform_Fallback_Base.AxisEnumerator>.NativeClassPtr));

			/// <summary>
			/// A reference field of the native enumerator, exposed as an Axis wrapper.
			/// </summary>
			public unsafe HardwareJoystickMap.Platform_Fallback_Base.Axis CurrentAxis
			{
				get
				{
					// Finds the field's address by adding the field's byte offset, read from its
					// field info pointer, to the object's native address.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ);
					// Reads the pointer stored in the field; a zero pointer means the native field
					// holds no object.
					IntPtr loadedObjectPointer = *(IntPtr*)intPtr;
					if (!(loadedObjectPointer == IntPtr.Zero))
					{
						// Each read creates a new wrapper, so two reads of the same field give
						// different managed objects over one native object; compare their
						// pointers, not the references.
						return new HardwareJoystickMap.Platform_Fallback_Base.Axis(loadedObjectPointer);
					}
					// A zero pointer maps to null rather than to a wrapper around address zero.
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write goes through the garbage collector's write barrier with the
					// object, the field address and the new pointer, so the collector learns of
					// the new reference; a raw pointer store would bypass it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// An int field read and written in place at its offset; as a value type it needs no
			/// write barrier, unlike the reference properties.
			/// </summary>
			public unsafe int State
			{
				get
				{
					// Casts to byte* before adding the offset, so the offset counts bytes, not
					// ints.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV)) = value;
				}
			}

			/// <summary>
			/// Uses the field info pointer held in axisFieldPtrC, which the static constructor
			/// looks up by the name given there.
			/// </summary>
			public unsafe int ThreadId
			{
				get
				{
					// Same byte-offset read as State, only with a different field info pointer.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(axisFieldPtrC));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(axisFieldPtrC)) = value;
				}
			}

			/// <summary>
			/// A reference to the owning Platform_Fallback_Base, read and written with the same
			/// null mapping and write barrier as CurrentAxis.
			/// </summary>
			public unsafe HardwareJoystickMap.Platform_Fallback_Base Owner
			{
				get
				{
					// Offset comes from the field info pointer the static constructor stores under
					// this name.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu);
					IntPtr loadedObjectPointer = *(IntPtr*)intPtr;
					if (!(loadedObjectPointer == IntPtr.Zero))
					{
						// Each read returns a new Platform_Fallback_Base wrapper around the stored
						// pointer.
						return new HardwareJoystickMap.Platform_Fallback_Base(loadedObjectPointer);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the write barrier, like the CurrentAxis setter.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// An int field accessed in place, like State.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KxnaPhfDwWTAMpHhGuoRvyDsWOI));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KxnaPhfDwWTAMpHhGuoRvyDsWOI)) = value;
				}
			}

			/// <summary>
			/// Field info pointers from the static constructor; the accessors call
			/// il2cpp_field_get_offset on them each time to find their byte offsets.
			/// </summary>
			private static readonly IntPtr axisFieldPtrC;

			private static readonly IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

			private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

			private static readonly IntPtr NativeFieldInfoPtr_KxnaPhfDwWTAMpHhGuoRvyDsWOI;

			private static readonly IntPtr NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;

			/// <summary>
			/// Method info pointers that the static constructor fills by metadata token rather than
			/// by name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// MoveNext method info, found by token in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			/// <summary>
			/// Generic GetEnumerator method info, found by token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Fallback_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0;

			/// <summary>
			/// Generic Current getter method info, found by token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Fallback_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Non-generic Current getter method info, found by token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Reset method info, found by token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Dispose method info, found by token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Order matters: the class pointer has to be stored first because every field and
			/// method lookup below passes it in.
			/// </summary>
			static AxisEnumerator()
			{
				// Finds the nested native class by name inside the outer class's pointer and
				// caches it for this wrapper type.
				Il2CppClassPointerStore<Platform_Fallback_Base.AxisEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_Fallback_Base>.NativeClassPtr, "rHbaulgqRSNImdxtEhYdyGBviOF");
				// Runs the native class's static initialization before any field or method of it
				// is looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_Fallback_Base.AxisEnumerator>.NativeClassPtr);
				// Each field lookup is by the native field name; the result feeds
				// il2cpp_field_get_offset in the accessors.
				NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_Fallback_Base.AxisEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
				NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_Fallback_Base.AxisEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
				axisFieldPtrC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_Fallback_Base.AxisEnumerator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
				NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_Fallback_Base.AxisEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
				NativeFieldInfoPtr_KxnaPhfDwWTAMpHhGuoRvyDsWOI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_Fallback_Base.AxisEnumerator>.NativeClassPtr, "KxnaPhfDwWTAMpHhGuoRvyDsWOI");
				// Method lookups use metadata tokens, each tied to one interface member named by
				// the field it fills.
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Fallback_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_Fallback_Base.AxisEnumerator>.NativeClassPtr, 100667295);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_Fallback_Base.AxisEnumerator>.NativeClassPtr, 100667296);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_Fallback_Base.AxisEnumerator>.NativeClassPtr, 100667297);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Fallback_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_Fallback_Base.AxisEnumerator>.NativeClassPtr, 100667298);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_Fallback_Base.AxisEnumerator>.NativeClassPtr, 100667299);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_Fallback_Base.AxisEnumerator>.NativeClassPtr, 100667300);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_Fallback_Base.AxisEnumerator>.NativeClassPtr, 100667301);
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_Fallback_Base.AxisEnumerator>.NativeClassPtr, 100667302);
			}

			/// <summary>
			/// Wraps an existing native object by pointer; nothing is allocated on the native side.
			/// </summary>
			public AxisEnumerator(IntPtr a)
				: base(a)
			{
			}
		}

		public sealed partial class ButtonEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Field info pointers for the native button enumerator; the members shown below use
			/// only the method info pointers.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;

			private static readonly IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

			private static readonly IntPtr NativeFieldInfoPtr_ThreadId;

			private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

			private static readonly IntPtr NativeFieldInfoPtr_ECLEIMsDAmGGhDQBDBJGMemmRxRa;

			/// <summary>
			/// Method info pointers for the enumerator and disposal interface members that the
			/// wrappers below invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Fallback_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Fallback_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Gets the generic enumerator by resolving the virtual method on the object's runtime
			/// class and invoking it with no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340241, XrefRangeEnd = 340251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Fallback_Base.Button> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Fallback_Base_Button__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The runtime fills this with a native exception pointer if the call throws; it
				// stays zero on success.
				IntPtr intPtr = default(IntPtr);
				// Looking up the virtual method on the actual object uses its runtime class's
				// implementation, not just the declared one.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Fallback_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Throws a managed exception for a nonzero exception pointer before the result is
				// looked at.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Fallback_Base.Button> result;
				// A zero return means the native method returned null.
				if (intPtr2 != IntPtr.Zero)
				{
					result = new Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Fallback_Base.Button>(intPtr3);
				}
				else
				{
					Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Fallback_Base.Button> result2 = null;
					result = result2;
				}
				return result;
			}

			/// <summary>
			/// Non-generic counterpart of the generic GetEnumerator above, returned as a
			/// non-generic IEnumerator wrapper.
			/// </summary>
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
				}
				else
				{
					Il2CppSystem.Collections.IEnumerator result2 = null;
					result = result2;
				}
				return result;
			}

			/// <summary>
			/// Advances the native enumerator and returns whether it now has a current element.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340251, XrefRangeEnd = 340259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// The exception check comes before unboxing, so a failed call never reaches the
				// unbox of its return value.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns a boxed bool; unboxing gives a pointer to its value,
				// which is read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// The current element as a Button wrapper, through the native generic Current getter.
			/// </summary>
			public unsafe HardwareJoystickMap.Platform_Fallback_Base.Button CurrentButton
			{
				[CallerCount(168)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Fallback_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					HardwareJoystickMap.Platform_Fallback_Base.Button result;
					if (intPtr2 != IntPtr.Zero)
					{
						// Wraps the returned pointer in a new Button; each call gives a new
						// wrapper.
						result = new HardwareJoystickMap.Platform_Fallback_Base.Button(intPtr3);
					}
					else
					{
						HardwareJoystickMap.Platform_Fallback_Base.Button result2 = null;
						result = result2;
					}
					return result;
				}
			}

			/// <summary>
			/// Calls the native Reset through the same virtual lookup; it returns nothing, so only
			/// the exception pointer is checked.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340259, XrefRangeEnd = 340263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Calls the native Dispose through the same virtual lookup and rethrows any exception
			/// it raises.
			/// </summary>
			[CallerCount(8699)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The non-generic Current, typed only as Il2CppSystem.Object rather than Button.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(168)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 != IntPtr.Zero)
					{
						// Wraps the returned pointer as a base Il2CppSystem.Object; a Button view
						// needs the generic getter above.
						result = new Il2CppSystem.Object(intPtr3);
					}
					else
					{
						Il2CppSystem.Object result2 = null;
						result = result2;
					}
					return result;
				}
			}
		}
	}
}
