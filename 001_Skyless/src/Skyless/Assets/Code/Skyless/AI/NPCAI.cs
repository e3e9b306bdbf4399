// NPCAI: the wrapper of the game's agent helper (only GetObstaclePath, whether an obstacle lies between two points and where the way round it connects), bound by name.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.AI
{
	public static class NPCAI
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetObstaclePath_Public_Static_Boolean_Vector2_Vector2_byref_Vector2_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.AI", "NPCAI"), "GetObstaclePath", 3);

		public static unsafe bool GetObstaclePath(Vector2 from, Vector2 to, out Vector2 connectPoint)
		{
			Vector2 connect = default;
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = (IntPtr)(&from);
			args[1] = (IntPtr)(&to);
			args[2] = (IntPtr)(&connect);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObstaclePath_Public_Static_Boolean_Vector2_Vector2_byref_Vector2_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			connectPoint = connect;
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
