/*
 * Wraps the native Platform_Stadia class so managed code can create instances, read and write its
 * variants array, and call its variants_base, DeepClone and CopyVars members. The static
 * constructor stores the native class pointer, then resolves one field handle by name and five
 * method handles by metadata token. Method calls go through il2cpp_runtime_invoke; the virtual
 * ones first pass through il2cpp_object_get_virtual_method, which picks the override for the
 * object's runtime class. A native exception is rethrown as a managed one, and returned native
 * pointers become new wrapper objects, or null when the pointer is zero.
 */
using System;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : global::UnityEngine.ScriptableObject
	{
		/// <summary>
		/// Sealed and derived from Platform_Stadia_Base; the IntPtr constructor hands the native
		/// pointer to that base wrapper.
		/// </summary>
		[global::System.Serializable]
		public unsafe sealed class Platform_Stadia : global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base
		{
			/// <summary>
			/// Handle of the native variants field; the variants property adds its offset to the
			/// object address on every access.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_variants;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Invokes the native variants_base getter and wraps whatever pointer it returns as an
			/// IList&lt;Platform&gt;, not as the typed variants array.
			/// </summary>
			public global::Il2CppSystem.Collections.Generic.IList<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform> variants_base
			{
				[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
				get
				{
					// Serves as a check only: the NotNull conversion throws rather than yield a
					// zero pointer, and its result is not kept.
					global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Receives the native exception pointer from the call; it stays zero when the
					// call succeeds.
					global::System.IntPtr zero = global::System.IntPtr.Zero;
					// The getter takes no arguments, so a null argument array is passed.
					global::System.IntPtr* intPtr = null;
					// Resolving through il2cpp_object_get_virtual_method means an override in the
					// object's actual native class runs, not necessarily the method stored in the
					// handle.
					global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia.NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
					// Turns a nonzero exception pointer into a thrown managed exception before the
					// result is touched.
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
					global::System.IntPtr intPtr3 = intPtr2;
					global::Il2CppSystem.Collections.Generic.IList<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform> result;
					// A zero return means the native getter returned null, which maps to a managed
					// null rather than a wrapper around address zero.
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						global::Il2CppSystem.Collections.Generic.IList<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform> iList = null;
						result = iList;
					}
					else
					{
						result = new global::Il2CppSystem.Collections.Generic.IList<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Asks the native object for a deep copy through virtual dispatch; the result is typed
			/// only as Il2CppSystem.Object, so callers must convert it themselves to use it as a
			/// platform.
			/// </summary>
			[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
			[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341773, XrefRangeEnd = 341776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public global::Il2CppSystem.Object DeepClone()
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr zero = global::System.IntPtr.Zero;
				global::System.IntPtr* intPtr = null;
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia.NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
				global::System.IntPtr intPtr3 = intPtr2;
				global::Il2CppSystem.Object result;
				// Null native result gives null; otherwise a new wrapper is built around the
				// pointer, so each call yields a distinct wrapper object.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					global::Il2CppSystem.Object @object = null;
					result = @object;
				}
				else
				{
					result = new global::Il2CppSystem.Object(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Copies this object's values into destination on the native side; a null destination
			/// is sent as a zero pointer and is not rejected by this wrapper.
			/// </summary>
			[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
			[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341776, XrefRangeEnd = 341788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination)
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr zero = global::System.IntPtr.Zero;
				// One-slot argument buffer on the stack holding the destination pointer; it only
				// has to live until the invoke call returns.
				global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
				*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(destination);
				// The returned pointer is not used because the native method returns void; only
				// the exception slot is checked.
				global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia.NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Chains to the IntPtr constructor with a freshly allocated native object, then runs
			/// the native parameterless constructor on it, so both steps happen for every new
			/// instance.
			/// </summary>
			[global::UnhollowerBaseLib.Attributes.CallerCount(152)]
			public Platform_Stadia()
				: this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia>.NativeClassPtr))
			{
				global::System.IntPtr zero = global::System.IntPtr.Zero;
				global::System.IntPtr* intPtr = null;
				// The constructor handle is invoked directly, without virtual lookup, so exactly
				// this class's constructor runs.
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Runs once before first use; the class pointer must be stored before the field and
			/// token lookups, all of which search it.
			/// </summary>
			static Platform_Stadia()
			{
				// Resolves the nested class by name under HardwareJoystickMap, whose pointer must
				// already be in its store.
				global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap>.NativeClassPtr, "Platform_Stadia");
				global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia>.NativeClassPtr);
				global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia.NativeFieldInfoPtr_variants = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia>.NativeClassPtr, "variants");
				// Methods here are found by metadata token rather than by name and signature, so
				// each token must match the loaded native metadata exactly or the wrong member is
				// bound.
				global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia.NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia>.NativeClassPtr, 100667671);
				global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia.NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia>.NativeClassPtr, 100667672);
				global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia.NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia>.NativeClassPtr, 100667673);
				global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia.NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia>.NativeClassPtr, 100667674);
				global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia>.NativeClassPtr, 100667675);
			}

			/// <summary>
			/// Wraps an existing native object without allocating or running any native
			/// constructor, as done when a call returns a native pointer.
			/// </summary>
			public Platform_Stadia(global::System.IntPtr a)
				: base(a)
			{
			}

			[global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static new global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia>.NativeClassPtr));

			/// <summary>
			/// Reads and writes the native variants field directly in memory, with no native getter
			/// or setter invoked.
			/// </summary>
			public unsafe global::UnhollowerBaseLib.Il2CppReferenceArray<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base> variants
			{
				get
				{
					// The field address is the object address plus the runtime field offset; for
					// an object at 0x1000 and an offset of 0x18, the pointer stored at 0x1018 is
					// read.
					global::System.IntPtr intPtr = (global::System.IntPtr)(void*)(global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia.NativeFieldInfoPtr_variants);
					global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
					global::UnhollowerBaseLib.Il2CppReferenceArray<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base> result;
					// A zero stored pointer means the field is null, so null is returned instead
					// of an empty array wrapper.
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						global::UnhollowerBaseLib.Il2CppReferenceArray<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base> il2CppReferenceArray = null;
						result = il2CppReferenceArray;
					}
					else
					{
						result = new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base>(intPtr2);
					}
					return result;
				}
				set
				{
					global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector
					// records the new reference; a null value writes a zero pointer and clears the
					// field.
					global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((void*)intPtr) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia.NativeFieldInfoPtr_variants), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
