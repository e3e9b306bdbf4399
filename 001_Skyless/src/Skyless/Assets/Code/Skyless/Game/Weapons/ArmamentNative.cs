// ArmamentNative: the calls by name that the wrappers written for Armament.cs and PassionService.cs share (a method of a class of the part found by name, an invoke dispatched on the object's own class, a native field read or written at its offset).
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Weapons
{
	internal static unsafe class ArmamentNative
	{
		public static IntPtr Class(string ns, string name) => IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", ns, name);

		public static IntPtr Method(string ns, string cls, string name, int argc) => IL2CPP.il2cpp_class_get_method_from_name(Class(ns, cls), name, argc);

		public static IntPtr Field(string ns, string cls, string name) => IL2CPP.GetIl2CppField(Class(ns, cls), name);

		/// <summary>Invokes the method on the object (on its own class's override), or statically when self is null.</summary>
		public static IntPtr Call(IntPtr method, Il2CppObjectBase self, params IntPtr[] args)
		{
			IntPtr target = self == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
			fixed (IntPtr* slots = args)
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(self == null ? method : IL2CPP.il2cpp_object_get_virtual_method(target, method), target, (void**)slots, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result;
			}
		}

		public static T Result<T>(IntPtr result) => IL2CPP.PointerToValueGeneric<T>(result, false, true);

		public static IntPtr Ptr(Il2CppObjectBase value) => IL2CPP.Il2CppObjectBaseToPtr(value);

		public static T Get<T>(Il2CppObjectBase self, IntPtr field) where T : unmanaged =>
			*(T*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(self) + (int)IL2CPP.il2cpp_field_get_offset(field));

		public static void Set<T>(Il2CppObjectBase self, IntPtr field, T value) where T : unmanaged =>
			*(T*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(self) + (int)IL2CPP.il2cpp_field_get_offset(field)) = value;

		public static T GetObject<T>(Il2CppObjectBase self, IntPtr field) =>
			IL2CPP.PointerToValueGeneric<T>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(self) + (int)IL2CPP.il2cpp_field_get_offset(field)), false, false);
	}
}
