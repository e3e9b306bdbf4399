/*
 * Wraps a native csDelaunay.Circle object from Assembly-CSharp.dll so managed code can use its
 * center and radius fields and its ToString override. The static constructor looks up the class,
 * field and method handles once. The property accessors add each field's runtime offset to the
 * object's native pointer and read or write the value in place. ToString calls the native virtual
 * method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace csDelaunay
{
    public class Circle : Il2CppSystem.Object 
    {
        /// <summary>
        /// Field handle set by the static constructor; the accessors turn it into a byte offset on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_center;
		
		private static readonly IntPtr NativeFieldInfoPtr_radius;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79010, XrefRangeEnd = 79025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string ToString()
		{
			// Throws if this wrapper's native pointer is null, before any native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			// Looks the method up through the object's own class, so a native override runs; a
			// native exception comes back in ptr instead of being thrown.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Circle.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			// Rethrows any native exception as a managed one before the result pointer is read.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		
		static Circle()
		{
			Il2CppClassPointerStore<Circle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "csDelaunay", "Circle");
			// Runs the native class initializer before the field and method lookups below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Circle>.NativeClassPtr);
			Circle.NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Circle>.NativeClassPtr, "center");
			Circle.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Circle>.NativeClassPtr, "radius");
			Circle.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Circle>.NativeClassPtr, 100666367);
			Circle.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Circle>.NativeClassPtr, 100666368);
		}
		
		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public Circle(IntPtr pointer) : base(pointer)
		{
		}

		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Circle>.NativeClassPtr));
			}
		}
		
		public unsafe Vector2f center
		{
			get
			{
				// Address is the object's base pointer plus the field offset; the struct is
				// returned by value, so changing the returned Vector2f leaves the object unchanged
				// unless it is assigned back.
				IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Circle.NativeFieldInfoPtr_center);
				return *(Vector2f*)ptr;
			}
			set
			{
				*(Vector2f*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Circle.NativeFieldInfoPtr_center)) = value;
			}
		}
		
		public unsafe float radius
		{
			get
			{
				IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Circle.NativeFieldInfoPtr_radius);
				// Same offset scheme, reading the float stored inside the native object.
				return *(float*)(void*)ptr;
			}
			set
			{
				*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Circle.NativeFieldInfoPtr_radius)) = value;
			}
		}
    }
}
