/*
 * Gives managed code access to two native IL2CPP objects nested under Platform_XInput_Base. One is
 * an Axis element holding one axisInfo reference. The other is AxisEnumerator, which exposes
 * enumerator members plus five stored fields. Each wrapper holds only the address of its native
 * object: fields are read and written in place at offsets looked up through handles cached per
 * class. Methods run by resolving the object's virtual method for a cached handle and invoking it
 * through the runtime. A zero native pointer comes back as null, and any native exception is
 * rethrown in managed code after each invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : ScriptableObject
{
	public partial class Platform_XInput_Base : Platform
	{
		/// <summary>
		/// Only wraps an existing native object at pointer; nothing is allocated or run on the
		/// native side.
		/// </summary>
		public Platform_XInput_Base(IntPtr pointer) : base(pointer)
		{
		}

		public sealed partial class Axis : Element
		{
			/// <summary>
			/// Reads and writes the native field directly on every access, with no managed copy.
			/// The getter builds a new HardwareAxisInfo wrapper each time, so two reads of the same
			/// field give two distinct managed objects over one native address.
			/// </summary>
			public unsafe HardwareAxisInfo axisInfo
			{
				get
				{
					IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The field's address is the object address plus the offset from the field
					// handle. For example, an object at 0x1000 with offset 0x18 gives a pointer
					// read from 0x1018.
					IntPtr intPtr = *(IntPtr*)((nint)arg + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axisInfo));
					HardwareAxisInfo result;
					// A zero pointer maps to null, so no wrapper is ever built around address
					// zero.
					if (!(intPtr == IntPtr.Zero))
					{
						result = new HardwareAxisInfo(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier rather than a raw pointer write,
					// so the collector records the new reference held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axisInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handle of the native axisInfo field, set once by the static constructor; its offset
			/// is fetched again on each get and set.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_axisInfo;

			/// <summary>
			/// The class pointer must be resolved first, from the parent's stored class pointer,
			/// because class init and the field lookup both take it as input.
			/// </summary>
			static Axis()
			{
				Il2CppClassPointerStore<Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_XInput_Base>.NativeClassPtr, "Axis");
				// Runs the native class's static initialization before any field handle of this
				// class is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Axis>.NativeClassPtr);
				NativeFieldInfoPtr_axisInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Axis>.NativeClassPtr, "axisInfo");
			}

			public Axis(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Wraps a native class found by a nested name under Platform_XInput_Base. Each
		/// method-pointer field's name spells out the interface member it targets, and each wrapper
		/// method just invokes that member on the native object.
		/// </summary>
		public sealed class AxisEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// The five field handles map to native fields whose names are opaque strings; the
			/// property names below are the only labels they get.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_SelectedAxis;

			private static readonly IntPtr NativeFieldInfoPtr_Index;

			private static readonly IntPtr NativeFieldInfoPtrLength;

			private static readonly IntPtr NativeFieldInfoPtr_Owner;

			private static readonly IntPtr NativeFieldInfoPtr_Flags;

			/// <summary>
			/// The method handles are resolved by metadata token in the static constructor and used
			/// only as keys for virtual lookup.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_XInput_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_XInput_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338884, XrefRangeEnd = 338894)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Axis> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_XInput_Base_Axis__GetEnumerator()
			{
				// The returned pointer is discarded here; the same call is made again to pass this
				// object as the invoke target below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				// il2cpp_object_get_virtual_method resolves the handle against the object's actual
				// runtime class, so an override there is the one invoked. The method takes no
				// arguments, hence the null args.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_XInput_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				// A non-zero exc means the native call threw; it is raised here before the return
				// value is touched.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Collections.Generic.IEnumerator<Axis> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new Il2CppSystem.Collections.Generic.IEnumerator<Axis>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}

			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				// Same pattern as the generic version, but the result is wrapped as a non-generic
				// Il2CppSystem.Collections.IEnumerator.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Collections.IEnumerator result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new Il2CppSystem.Collections.IEnumerator(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338894, XrefRangeEnd = 338899)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				// The bool result comes back boxed as an object pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox gives the address of the boxed payload, which is read
				// directly as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			public unsafe Axis Current
			{
				[CallerCount(168)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** args = null;
					// The native getter is invoked on every read, and a new Axis wrapper is built
					// for each non-zero result.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_XInput_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					Axis result;
					if (!(intPtr == IntPtr.Zero))
					{
						result = new Axis(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338899, XrefRangeEnd = 338903)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				// Reset returns nothing, so the invoke's return pointer is ignored and only the
				// exception check matters.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(8699)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				// Same void pattern as Reset: any native exception surfaces here, otherwise the
				// call has no managed-side result.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public unsafe Il2CppSystem.Object CurrentValue
			{
				[CallerCount(168)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** args = null;
					// The non-generic getter's value is always wrapped as a plain
					// Il2CppSystem.Object, whatever the native object's class.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					Il2CppSystem.Object result;
					if (!(intPtr == IntPtr.Zero))
					{
						result = new Il2CppSystem.Object(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}

			/// <summary>
			/// The class pointer comes first because init, every field lookup and every token
			/// lookup below need it. Fields are found by their native names and methods by token.
			/// </summary>
			static AxisEnumerator()
			{
				Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_XInput_Base>.NativeClassPtr, "VzogqEASoAEWVdWhAGwCfEEFGhS");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr);
				NativeFieldInfoPtr_SelectedAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
				NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
				NativeFieldInfoPtrLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
				NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
				NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "ItuWhCmFrGYpevPSbAAEcnuHNORx");
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_XInput_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100666937);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100666938);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100666939);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_XInput_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100666940);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100666941);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100666942);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100666943);
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100666944);
			}

			/// <summary>
			/// Wraps an existing native enumerator object; no native constructor runs.
			/// </summary>
			public AxisEnumerator(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				// A Type object is built on each read from the stored class pointer, so it
				// reflects whichever class the static constructor resolved.
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr));
				}
			}

			/// <summary>
			/// A reference field, so reads wrap a non-zero pointer in a new Axis, and writes go
			/// through the GC write barrier.
			/// </summary>
			public unsafe Axis SelectedAxis
			{
				get
				{
					IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = *(IntPtr*)((nint)arg + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedAxis));
					Axis result;
					if (!(intPtr == IntPtr.Zero))
					{
						result = new Axis(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedAxis)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A plain int field read and written in place. No write barrier is needed because it
			/// holds no object reference.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
				}
				set
				{
					*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
				}
			}

			/// <summary>
			/// Nothing here relates Index to Length; either can be set to any int, including
			/// negatives.
			/// </summary>
			public unsafe int Length
			{
				get
				{
					return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrLength));
				}
				set
				{
					*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrLength)) = value;
				}
			}

			/// <summary>
			/// The wrapper is always created as the base Platform_XInput_Base, regardless of the
			/// native object's actual class. Writes use the GC write barrier like the other
			/// reference fields.
			/// </summary>
			public unsafe Platform_XInput_Base Owner
			{
				get
				{
					IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = *(IntPtr*)((nint)arg + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
					Platform_XInput_Base result;
					if (!(intPtr == IntPtr.Zero))
					{
						result = new Platform_XInput_Base(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A raw int read and written in place; no bit meanings are applied or checked here.
			/// </summary>
			public unsafe int Flags
			{
				get
				{
					return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
				}
				set
				{
					*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
				}
			}
		}
	}
}
