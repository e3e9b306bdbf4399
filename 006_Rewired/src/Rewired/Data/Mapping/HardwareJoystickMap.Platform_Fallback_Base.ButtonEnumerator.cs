/*
 * Wraps native Il2Cpp objects for three types nested in HardwareJoystickMap: a button enumerator
 * of the fallback platform, the Platform_Fallback platform and the Platform_Custom platform. Each
 * wrapper holds only a pointer to its native object. Field properties read and write that object's
 * memory through cached field handles, and method wrappers call into the native runtime with
 * il2cpp_runtime_invoke. Each type's static constructor must run before any of these accessors,
 * because it resolves the native class pointer, initialises the class and caches every handle the
 * accessors use. Reference values that come back are rewrapped in new managed wrappers, and a zero
 * pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : ScriptableObject
	{
		public partial class Platform_Fallback_Base : HardwareJoystickMap.Platform
		{
			public sealed partial class ButtonEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Reads a native reference field as a raw pointer and wraps it in a Button. Every
				/// read builds a new wrapper, so two reads of the same field give distinct managed
				/// objects over one native object, and reference equality between them is not
				/// meaningful.
				/// </summary>
				public unsafe HardwareJoystickMap.Platform_Fallback_Base.Button CurrentButton2
				{
					get
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr;
						// Copies the field's pointer-sized contents into intPtr, which is the
						// address of the referenced native object.
						IL2CPP.il2cpp_field_get_value(thisPtr, HardwareJoystickMap.Platform_Fallback_Base.ButtonEnumerator.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ, &intPtr);
						HardwareJoystickMap.Platform_Fallback_Base.Button result;
						// A zero pointer means the native field holds no object, so the property
						// returns null instead of wrapping address zero.
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new HardwareJoystickMap.Platform_Fallback_Base.Button(intPtr);
						}
						return result;
					}
					set
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores through the runtime's write barrier instead of a plain memory
						// write, so the garbage collector records the new reference. The target
						// address is the object pointer plus the field's byte offset from its
						// handle.
						IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_Fallback_Base.ButtonEnumerator.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Plain int field: the value is copied straight out of native memory with no
				/// wrapping and no null case.
				/// </summary>
				public unsafe int State
				{
					get
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						int result;
						IL2CPP.il2cpp_field_get_value(thisPtr, HardwareJoystickMap.Platform_Fallback_Base.ButtonEnumerator.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV, &result);
						return result;
					}
					set
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Passes the address of the value parameter so the runtime can copy the
						// four bytes into the native field.
						IL2CPP.il2cpp_field_set_value(thisPtr, HardwareJoystickMap.Platform_Fallback_Base.ButtonEnumerator.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV, &value);
					}
				}

				/// <summary>
				/// Backed by the field handle that the static constructor looks up under a native
				/// name different from this property's name. Reads and writes copy the int
				/// directly.
				/// </summary>
				public unsafe int ThreadId
				{
					get
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						int result;
						IL2CPP.il2cpp_field_get_value(thisPtr, HardwareJoystickMap.Platform_Fallback_Base.ButtonEnumerator.NativeFieldInfoPtr_ThreadId, &result);
						return result;
					}
					set
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_field_set_value(thisPtr, HardwareJoystickMap.Platform_Fallback_Base.ButtonEnumerator.NativeFieldInfoPtr_ThreadId, &value);
					}
				}

				/// <summary>
				/// Same pattern as CurrentButton2, but the native reference is wrapped as a
				/// Platform_Fallback_Base. Each read allocates a new wrapper, and zero gives null.
				/// </summary>
				public unsafe HardwareJoystickMap.Platform_Fallback_Base Owner
				{
					get
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr;
						IL2CPP.il2cpp_field_get_value(thisPtr, HardwareJoystickMap.Platform_Fallback_Base.ButtonEnumerator.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu, &intPtr);
						HardwareJoystickMap.Platform_Fallback_Base result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new HardwareJoystickMap.Platform_Fallback_Base(intPtr);
						}
						return result;
					}
					set
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Write-barrier store at the field's offset, as in the other reference
						// setters.
						IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_Fallback_Base.ButtonEnumerator.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Int field read and written by value through its cached handle.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						int result;
						IL2CPP.il2cpp_field_get_value(thisPtr, HardwareJoystickMap.Platform_Fallback_Base.ButtonEnumerator.NativeFieldInfoPtr_ECLEIMsDAmGGhDQBDBJGMemmRxRa, &result);
						return result;
					}
					set
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_field_set_value(thisPtr, HardwareJoystickMap.Platform_Fallback_Base.ButtonEnumerator.NativeFieldInfoPtr_ECLEIMsDAmGGhDQBDBJGMemmRxRa, &value);
					}
				}

				[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						// Builds the runtime Type from the cached class pointer. Touching this
						// static property first runs the static constructor, which fills that
						// pointer.
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Fallback_Base.ButtonEnumerator>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Order matters here. The class pointer is found as a nested type of
				/// Platform_Fallback_Base's class, so that outer pointer must already be resolved.
				/// The class is initialised next, and only then are the field handles (by name) and
				/// method handles (by token number) fetched from it.
				/// </summary>
				static ButtonEnumerator()
				{
					Il2CppClassPointerStore<HardwareJoystickMap.Platform_Fallback_Base.ButtonEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Fallback_Base>.NativeClassPtr, "ytzBXUQkvtCokJAmFFoDjIuxIiw");
					// Runs the native class initialiser so the class's static state exists before
					// any field or method handle is used.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Fallback_Base.ButtonEnumerator>.NativeClassPtr);
					HardwareJoystickMap.Platform_Fallback_Base.ButtonEnumerator.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Fallback_Base.ButtonEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
					HardwareJoystickMap.Platform_Fallback_Base.ButtonEnumerator.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Fallback_Base.ButtonEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
					HardwareJoystickMap.Platform_Fallback_Base.ButtonEnumerator.NativeFieldInfoPtr_ThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Fallback_Base.ButtonEnumerator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
					HardwareJoystickMap.Platform_Fallback_Base.ButtonEnumerator.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Fallback_Base.ButtonEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
					HardwareJoystickMap.Platform_Fallback_Base.ButtonEnumerator.NativeFieldInfoPtr_ECLEIMsDAmGGhDQBDBJGMemmRxRa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Fallback_Base.ButtonEnumerator>.NativeClassPtr, "ECLEIMsDAmGGhDQBDBJGMemmRxRa");
					// Caches method handles for the enumerator's interface members: both
					// GetEnumerator forms, MoveNext, both Current getters, Reset, Dispose and an
					// int-taking constructor.
					HardwareJoystickMap.Platform_Fallback_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Fallback_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Fallback_Base.ButtonEnumerator>.NativeClassPtr, 100667303);
					HardwareJoystickMap.Platform_Fallback_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Fallback_Base.ButtonEnumerator>.NativeClassPtr, 100667304);
					HardwareJoystickMap.Platform_Fallback_Base.ButtonEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Fallback_Base.ButtonEnumerator>.NativeClassPtr, 100667305);
					HardwareJoystickMap.Platform_Fallback_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Fallback_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Fallback_Base.ButtonEnumerator>.NativeClassPtr, 100667306);
					HardwareJoystickMap.Platform_Fallback_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Fallback_Base.ButtonEnumerator>.NativeClassPtr, 100667307);
					HardwareJoystickMap.Platform_Fallback_Base.ButtonEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Fallback_Base.ButtonEnumerator>.NativeClassPtr, 100667308);
					HardwareJoystickMap.Platform_Fallback_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Fallback_Base.ButtonEnumerator>.NativeClassPtr, 100667309);
					HardwareJoystickMap.Platform_Fallback_Base.ButtonEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Fallback_Base.ButtonEnumerator>.NativeClassPtr, 100667310);
				}

				/// <summary>
				/// Wraps an existing native object without allocating one. The getters in this file
				/// use this path when they rewrap returned pointers.
				/// </summary>
				public ButtonEnumerator(IntPtr a) : base(a)
				{
				}
			}
		}

		/// <summary>
		/// Fallback platform wrapper. It exposes a native variants array plus virtual calls for a
		/// variants list, DeepClone and CopyVars.
		/// </summary>
		[Serializable]
		public sealed class Platform_Fallback : HardwareJoystickMap.Platform_Fallback_Base
		{
			/// <summary>
			/// Calls the native getter with no arguments (a null argument array) and wraps the
			/// returned list pointer, or returns null when it is zero.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IList<HardwareJoystickMap.Platform> variants_base
			{
				[CallerCount(6)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj = default(IntPtr);
					void* ptr = null;
					// il2cpp_object_get_virtual_method resolves the handle against the object's
					// actual runtime class, so an override in a subclass is the one invoked.
					IntPtr source = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_Fallback.NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
					// A non-zero exception pointer from the native call is rethrown here as a
					// managed exception, before the result pointer is used.
					Il2CppException.RaiseExceptionIfNecessary(obj);
					IntPtr intPtr = source;
					Il2CppSystem.Collections.Generic.IList<HardwareJoystickMap.Platform> result;
					if (source == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.IList<HardwareJoystickMap.Platform>(intPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Direct field access to the native variants array. Each read wraps the array pointer
			/// in a new Il2CppReferenceArray, so changes to elements go straight to native memory.
			/// </summary>
			public unsafe Il2CppReferenceArray<HardwareJoystickMap.Platform_Fallback_Base> variants
			{
				get
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IL2CPP.il2cpp_field_get_value(thisPtr, HardwareJoystickMap.Platform_Fallback.NativeFieldInfoPtr_variants, &intPtr);
					Il2CppReferenceArray<HardwareJoystickMap.Platform_Fallback_Base> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppReferenceArray<HardwareJoystickMap.Platform_Fallback_Base>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Assigning replaces the whole array reference through the write barrier; the
					// old array object is not touched.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_Fallback.NativeFieldInfoPtr_variants)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340405, XrefRangeEnd = 340408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Object DeepClone()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				void* ptr = null;
				IntPtr source = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_Fallback.NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr = source;
				Il2CppSystem.Object result;
				if (source == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340408, XrefRangeEnd = 340419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void CopyVars(HardwareJoystickMap.Platform destination)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				// The runtime takes arguments as an array of pointers, so one slot is allocated on
				// the stack to hold destination's native address.
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(destination);
				// The return value is ignored because the native method returns void; only the
				// exception pointer is checked.
				IntPtr source = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_Fallback.NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			[CallerCount(152)]
			public unsafe Platform_Fallback() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Fallback>.NativeClassPtr))
			{
				IntPtr obj = default(IntPtr);
				void* ptr = null;
				// The constructor handle is invoked directly, with no virtual lookup, so exactly
				// this class's constructor runs on the new object.
				IntPtr source = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_Fallback.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Fallback>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Resolves Platform_Fallback as a nested type of HardwareJoystickMap's class,
			/// initialises it, and caches the variants field handle plus the method handles by
			/// token.
			/// </summary>
			static Platform_Fallback()
			{
				Il2CppClassPointerStore<HardwareJoystickMap.Platform_Fallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_Fallback");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Fallback>.NativeClassPtr);
				HardwareJoystickMap.Platform_Fallback.NativeFieldInfoPtr_variants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Fallback>.NativeClassPtr, "variants");
				HardwareJoystickMap.Platform_Fallback.NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Fallback>.NativeClassPtr, 100667311);
				HardwareJoystickMap.Platform_Fallback.NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Fallback>.NativeClassPtr, 100667312);
				HardwareJoystickMap.Platform_Fallback.NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Fallback>.NativeClassPtr, 100667313);
				HardwareJoystickMap.Platform_Fallback.NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Fallback>.NativeClassPtr, 100667314);
				HardwareJoystickMap.Platform_Fallback.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Fallback>.NativeClassPtr, 100667315);
			}

			/// <summary>
			/// Wraps an existing native Platform_Fallback pointer, as used when results are
			/// rewrapped, without allocating or running a constructor.
			/// </summary>
			public Platform_Fallback(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Field handle for the native variants array, filled only by the static constructor
			/// and used by both accessors of variants.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_variants;

			/// <summary>
			/// Method handles resolved once in the static constructor. Each wrapper passes one of
			/// them to the runtime, either directly or after a virtual lookup.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0;

			private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0;

			private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		[Serializable]
		public partial class Platform_Custom : HardwareJoystickMap.Platform
		{
			/// <summary>
			/// Wraps an existing native object. Unlike Platform_Fallback, this type has no
			/// constructor that allocates a new native instance.
			/// </summary>
			public Platform_Custom(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Invokes the abstract native getter through virtual lookup, so the concrete
			/// subclass's implementation supplies the array. A zero result is returned as null.
			/// </summary>
			public unsafe Il2CppReferenceArray<HardwareJoystickMap.Platform_Custom.Axis> Axes
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj = default(IntPtr);
					void* ptr = null;
					IntPtr source = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_Custom.NativeMethodInfoPtr_get_Axes_Internal_Abstract_Virtual_New_get_ArrayOf_Axis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					IntPtr intPtr = source;
					Il2CppReferenceArray<HardwareJoystickMap.Platform_Custom.Axis> result;
					if (source == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// The wrapper indexes the native array in place, so element writes made
						// through it change the native data.
						result = new Il2CppReferenceArray<HardwareJoystickMap.Platform_Custom.Axis>(intPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Same virtual-dispatch pattern as Axes, returning the native buttons array wrapped,
			/// or null.
			/// </summary>
			public unsafe Il2CppReferenceArray<HardwareJoystickMap.Platform_Custom.Button> Buttons
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj = default(IntPtr);
					void* ptr = null;
					IntPtr source = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_Custom.NativeMethodInfoPtr_get_Buttons_Internal_Abstract_Virtual_New_get_ArrayOf_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					IntPtr intPtr = source;
					Il2CppReferenceArray<HardwareJoystickMap.Platform_Custom.Button> result;
					if (source == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppReferenceArray<HardwareJoystickMap.Platform_Custom.Button>(intPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Method handles filled only by the static constructor, by name and type-name lookup.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Axes_Internal_Abstract_Virtual_New_get_ArrayOf_Axis_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Buttons_Internal_Abstract_Virtual_New_get_ArrayOf_Button_0;

			private static readonly IntPtr NativeMethodInfoPtr_IterateAxes_Internal_Abstract_Virtual_New_IEnumerable_1_Axis_0;

			private static readonly IntPtr NativeMethodInfoPtr_IterateButtons_Internal_Abstract_Virtual_New_IEnumerable_1_Button_0;

			private static readonly IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	  /// <summary>
	  /// Unlike the other static constructors, this one matches methods by name, return type name
	  /// and parameter type names instead of by token. Resolving the nested class and initialising
	  /// it still come first.
	  /// </summary>
	  static Platform_Custom()
	  {
		  Il2CppClassPointerStore<Platform_Custom>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_Custom");
		  IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_Custom>.NativeClassPtr);
				NativeMethodInfoPtr_get_Axes_Internal_Abstract_Virtual_New_get_ArrayOf_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Custom>.NativeClassPtr, false, "get_Axes", "Axis[]");
				NativeMethodInfoPtr_get_Buttons_Internal_Abstract_Virtual_New_get_ArrayOf_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Custom>.NativeClassPtr, false, "get_Buttons", "Button[]");
				NativeMethodInfoPtr_IterateAxes_Internal_Abstract_Virtual_New_IEnumerable_1_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Custom>.NativeClassPtr, false, "IterateAxes", "IEnumerable<Axis>");
				NativeMethodInfoPtr_IterateButtons_Internal_Abstract_Virtual_New_IEnumerable_1_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Custom>.NativeClassPtr, false, "IterateButtons", "IEnumerable<Button>");
				// CopyVars is matched on a single parameter of type Platform, which picks the
				// overload with that signature.
				NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Custom>.NativeClassPtr, false, "CopyVars", "Void", "Platform");
				NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Custom>.NativeClassPtr, false, ".ctor", "Void");
	  }
		}
	}
}
