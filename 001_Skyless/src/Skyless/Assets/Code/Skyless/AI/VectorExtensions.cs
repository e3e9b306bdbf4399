// VectorExtensions: the wrapper of the game's vector helpers (only xy, a vector's x and y as a 2D vector), bound by name.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.AI
{
	public static class VectorExtensions
	{
		private static readonly IntPtr NativeMethodInfoPtr_xy_Public_Static_Vector2_Vector3_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.AI", "VectorExtensions"), "xy", 1);

		public static unsafe Vector2 xy(this Vector3 vector)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = (IntPtr)(&vector);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_xy_Public_Static_Vector2_Vector3_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
