/*
 * Wraps two nested native IL2CPP classes of HardwareJoystickMap so that managed code can call
 * their methods and read and write their fields. Each static constructor resolves its class
 * pointer first, then field handles by native name and method handles by metadata token, and
 * stores them in static fields. Every member that follows depends on those handles. Method
 * wrappers invoke the native method on the wrapped object and turn any native exception into a
 * managed one. Property wrappers read and write field memory at the offset given by a field
 * handle, and reference fields are written through the GC write barrier.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Rewired.Data.Mapping;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : ScriptableObject
	{
		public partial class Platform_InternalDriver_Base : HardwareJoystickMap.Platform_Custom
		{
			public sealed partial class ButtonEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Resets the native enumerator by calling its explicit IEnumerator.Reset
				/// implementation on the wrapped object, with no arguments and no return value.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341902, XrefRangeEnd = 341906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					// Called only for its check that this wrapper holds a native object, so a bad
					// wrapper fails before any native call; the pointer it returns is discarded.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Receives the native exception object raised by the call, if any; it stays
					// zero when the call completes normally.
					IntPtr intPtr = default(IntPtr);
					// The method handle is resolved against the object's runtime class, so an
					// override in a derived native class runs rather than the declared method. The
					// argument array is null because the method takes no parameters.
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_InternalDriver_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					// A nonzero exception pointer is turned into a managed exception here. Without
					// this line, native failures would pass silently and execution would continue.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Disposes the native enumerator through its explicit IDisposable.Dispose
				/// implementation, following the same invoke and exception-check steps as Reset.
				/// </summary>
				[CallerCount(8699)]
				public unsafe void System_IDisposable_Dispose()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_InternalDriver_Base.ButtonEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Gets the untyped current element from the native IEnumerator.Current getter. A
				/// zero result maps to null; otherwise each read builds a new wrapper, so two reads
				/// give different managed objects for the same native element.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentObject
				{
					[CallerCount(168)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_InternalDriver_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr pointer = intPtr2;
						return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(pointer);
					}
				}

				/// <summary>
				/// Field handle that backs Index; its offset is looked up on every access rather
				/// than cached.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

				/// <summary>
				/// Field handle that backs Driver.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

				/// <summary>
				/// Field handle that backs HeldButton.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;

				/// <summary>
				/// The class pointer must be resolved first, because every field and method lookup
				/// below is made against it. The class is initialised next, before any of its
				/// handles are used.
				/// </summary>
				static ButtonEnumerator()
				{
					// Resolves the nested native class under the enclosing
					// Platform_InternalDriver_Base class pointer, using its native name.
					Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base.ButtonEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base>.NativeClassPtr, "RQJxNMaYuLeTGVWnmEttyLYYhRN");
					// Runs the native class initialiser so that the class's static state is ready
					// before any instance member is used.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base.ButtonEnumerator>.NativeClassPtr);
					// Field handles are looked up by native field name. If a name does not match,
					// the wrapper property that uses the handle cannot find the field.
					HardwareJoystickMap.Platform_InternalDriver_Base.ButtonEnumerator.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base.ButtonEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
					HardwareJoystickMap.Platform_InternalDriver_Base.ButtonEnumerator.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base.ButtonEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
					HardwareJoystickMap.Platform_InternalDriver_Base.ButtonEnumerator.stateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base.ButtonEnumerator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
					HardwareJoystickMap.Platform_InternalDriver_Base.ButtonEnumerator.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base.ButtonEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
					HardwareJoystickMap.Platform_InternalDriver_Base.ButtonEnumerator.countFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base.ButtonEnumerator>.NativeClassPtr, "nOsvJQMSlgvMXczdTzyyEaBqRSv");
					// Method handles are looked up by metadata token instead of by name. The
					// member wrappers in this class pass them to the runtime invoke call.
					HardwareJoystickMap.Platform_InternalDriver_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base.ButtonEnumerator>.NativeClassPtr, 100667732);
					HardwareJoystickMap.Platform_InternalDriver_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base.ButtonEnumerator>.NativeClassPtr, 100667733);
					HardwareJoystickMap.Platform_InternalDriver_Base.ButtonEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base.ButtonEnumerator>.NativeClassPtr, 100667734);
					HardwareJoystickMap.Platform_InternalDriver_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base.ButtonEnumerator>.NativeClassPtr, 100667735);
					HardwareJoystickMap.Platform_InternalDriver_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base.ButtonEnumerator>.NativeClassPtr, 100667736);
					HardwareJoystickMap.Platform_InternalDriver_Base.ButtonEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base.ButtonEnumerator>.NativeClassPtr, 100667737);
					HardwareJoystickMap.Platform_InternalDriver_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base.ButtonEnumerator>.NativeClassPtr, 100667738);
					HardwareJoystickMap.Platform_InternalDriver_Base.ButtonEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base.ButtonEnumerator>.NativeClassPtr, 100667739);
					currentButtonFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "currentButton");
					indexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "index");
					driverFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "driver");
				}

				/// <summary>
				/// Wraps an existing native object at the given pointer. It neither allocates nor
				/// runs a native constructor.
				/// </summary>
				public ButtonEnumerator(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Builds a runtime Type object from the native class pointer resolved in the
				/// static constructor.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base.ButtonEnumerator>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Reads and writes a reference field holding a Button. A zero field value reads as
				/// null, and each non-null read returns a new wrapper around the same native
				/// object.
				/// </summary>
				public unsafe HardwareJoystickMap.Platform_Custom.Button HeldButton
				{
					get
					{
						// Field address is the object's base pointer plus the field offset taken
						// from the handle. For example, a base of 0x1000 and an offset of 0x18
						// read from 0x1018.
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_InternalDriver_Base.ButtonEnumerator.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						return (intPtr2 == IntPtr.Zero) ? null : new HardwareJoystickMap.Platform_Custom.Button(intPtr2);
					}
					// Stores the new Button's pointer into the field.
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_InternalDriver_Base.ButtonEnumerator.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ));
						Il2CppObjectBase value2 = value;
						// The write goes through the GC write barrier instead of a plain store, so
						// the collector is told that this object now references the stored one.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value2));
					}
				}

				/// <summary>
				/// A 32-bit integer field read and written in place. No write barrier is needed
				/// here because the value holds no reference.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_InternalDriver_Base.ButtonEnumerator.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV));
						return *(int*)((void*)intPtr);
					}
					set
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_InternalDriver_Base.ButtonEnumerator.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV));
						*(int*)((void*)intPtr) = value;
					}
				}

				/// <summary>
				/// Same direct 32-bit access as Index, using the state field handle resolved by
				/// name in the static constructor.
				/// </summary>
				public unsafe int State
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_InternalDriver_Base.ButtonEnumerator.stateFieldPtr));
						return *(int*)((void*)intPtr);
					}
					set
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_InternalDriver_Base.ButtonEnumerator.stateFieldPtr));
						*(int*)((void*)intPtr) = value;
					}
				}

				/// <summary>
				/// Reference field holding a Platform_InternalDriver_Base. Reads wrap a non-zero
				/// pointer and writes use the GC write barrier, as with HeldButton.
				/// </summary>
				public unsafe HardwareJoystickMap.Platform_InternalDriver_Base Driver
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_InternalDriver_Base.ButtonEnumerator.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						return (intPtr2 == IntPtr.Zero) ? null : new HardwareJoystickMap.Platform_InternalDriver_Base(intPtr2);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_InternalDriver_Base.ButtonEnumerator.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu));
						Il2CppObjectBase value2 = value;
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value2));
					}
				}

				/// <summary>
				/// Integer field accessed in place through the count field handle, like State and
				/// Index.
				/// </summary>
				public unsafe int Count
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_InternalDriver_Base.ButtonEnumerator.countFieldPtr));
						return *(int*)((void*)intPtr);
					}
					set
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_InternalDriver_Base.ButtonEnumerator.countFieldPtr));
						*(int*)((void*)intPtr) = value;
					}
				}
			}
		}

		/// <summary>
		/// Serializable native platform entry that adds a variants array on top of the driver base.
		/// Its methods call virtual native implementations on the wrapped object.
		/// </summary>
		[Serializable]
		public sealed class Platform_InternalDriver : HardwareJoystickMap.Platform_InternalDriver_Base
		{
			/// <summary>
			/// Handle for the native variants field, resolved by name in the static constructor and
			/// used by the variants property.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_variants;

			private static readonly IntPtr NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0;

			private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0;

			private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Calls the native virtual getter and wraps the returned list pointer, or returns null
			/// when it is zero. Elements are typed as Platform, not as the array element type of
			/// variants.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IList<HardwareJoystickMap.Platform> variants_base
			{
				[CallerCount(13)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_InternalDriver.NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr pointer = intPtr2;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<HardwareJoystickMap.Platform>(pointer);
				}
			}

			/// <summary>
			/// Invokes the native virtual DeepClone and returns the result typed only as
			/// Il2CppSystem.Object. Callers need to wrap or cast the pointer to reach the concrete
			/// type, and a zero result gives null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342086, XrefRangeEnd = 342090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Object DeepClone()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_InternalDriver.NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr pointer = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(pointer);
			}

			/// <summary>
			/// Passes one argument to the native virtual CopyVars method. The destination's native
			/// object pointer goes into a one-slot array, built on the stack, that the invoke call
			/// reads its arguments from.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342090, XrefRangeEnd = 342103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void CopyVars(HardwareJoystickMap.Platform destination)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
				// parameter, the slot holds the object pointer itself.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(destination);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_InternalDriver.NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Creates a new native object with il2cpp_object_new and wraps it through the pointer
			/// constructor. Afterwards it runs the native parameterless constructor on that object.
			/// </summary>
			[CallerCount(152)]
			public unsafe Platform_InternalDriver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				// The constructor handle is invoked directly, without a virtual lookup, because
				// constructors are not dispatched by the runtime class.
				IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_InternalDriver.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the nested class by its plain name under HardwareJoystickMap and
			/// initialises it. It then loads one field handle and the method handles by token, in
			/// that order.
			/// </summary>
			static Platform_InternalDriver()
			{
				Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_InternalDriver");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver>.NativeClassPtr);
				HardwareJoystickMap.Platform_InternalDriver.NativeFieldInfoPtr_variants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver>.NativeClassPtr, "variants");
				HardwareJoystickMap.Platform_InternalDriver.NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver>.NativeClassPtr, 100667740);
				HardwareJoystickMap.Platform_InternalDriver.NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver>.NativeClassPtr, 100667741);
				HardwareJoystickMap.Platform_InternalDriver.NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver>.NativeClassPtr, 100667742);
				HardwareJoystickMap.Platform_InternalDriver.NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver>.NativeClassPtr, 100667743);
				HardwareJoystickMap.Platform_InternalDriver.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver>.NativeClassPtr, 100667744);
			}

			/// <summary>
			/// Wraps an existing native instance without allocating an object or running the native
			/// constructor.
			/// </summary>
			public Platform_InternalDriver(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reference field holding an array of Platform_InternalDriver_Base. Reading wraps the
			/// native array pointer, or returns null when it is zero, and writing stores the
			/// array's pointer through the GC write barrier.
			/// </summary>
			public unsafe Il2CppReferenceArray<HardwareJoystickMap.Platform_InternalDriver_Base> variants
			{
				get
				{
					// Address of the field is the object base plus the offset taken from the
					// variants field handle.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_InternalDriver.NativeFieldInfoPtr_variants));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<HardwareJoystickMap.Platform_InternalDriver_Base>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_InternalDriver.NativeFieldInfoPtr_variants));
					Il2CppObjectBase value2 = value;
					// A barriered store keeps the collector aware of the new array reference held
					// by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value2));
				}
			}
		}
	}
}
