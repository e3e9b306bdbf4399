/*
 * Wraps the native Platform_WebGL class, a WebGL variant of the platform base type that holds an
 * array of further variants. The static constructor resolves the class, the variants field and the
 * method handles. CopyVars and the parameterless constructor forward to native code, and the
 * variants property accesses the field directly in object memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
{
	public sealed partial class Platform_WebGL : HardwareJoystickMap.Platform_WebGL_Base
	{
		public unsafe Il2CppReferenceArray<HardwareJoystickMap.Platform_WebGL_Base> variants
		{
			get
			{
				// Loads the raw array pointer stored at the field's offset. A zero pointer is
				// returned as null; otherwise it is wrapped as a reference array.
				IntPtr value = *(IntPtr*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variants)).ToPointer());
				return value == IntPtr.Zero ? null : new Il2CppReferenceArray<HardwareJoystickMap.Platform_WebGL_Base>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native garbage collector
				// records the new reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variants), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Platform_WebGL>.NativeClassPtr));

		static Platform_WebGL()
		{
			// Native classes are found by name under HardwareJoystickMap's native class; the class
			// must be initialized before its field and methods are looked up.
			Il2CppClassPointerStore<Platform_WebGL>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_WebGL");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_WebGL>.NativeClassPtr);
			NativeFieldInfoPtr_variants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_WebGL>.NativeClassPtr, "variants");
			NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_WebGL>.NativeClassPtr, 100667949);
			NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_WebGL>.NativeClassPtr, 100667950);
			NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_WebGL>.NativeClassPtr, 100667951);
			NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_WebGL>.NativeClassPtr, 100667952);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_WebGL>.NativeClassPtr, 100667953);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342876, XrefRangeEnd = 342890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CopyVars(HardwareJoystickMap.Platform destination)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds the destination object's native
			// pointer, the only parameter of the native call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(152)]
		public unsafe Platform_WebGL()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Platform_WebGL>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native object by pointer; no allocation and no native
		/// constructor call.
		/// </summary>
		public Platform_WebGL(IntPtr ptr)
			: base(ptr)
		{
		}
	}
}
