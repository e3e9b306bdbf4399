// Kriptograf: the wrapper of the game's debugging log of objects (only LogObject, a coroutine that logs an object under a label), bound by name. An object that is no native object is handed over as its text.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.AI
{
	public static class Kriptograf
	{
		private static readonly IntPtr NativeMethodInfoPtr_LogObject_Public_Static_IEnumerator_String_String_Object_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.AI", "Kriptograf"), "LogObject", 4);

		public static unsafe Il2CppSystem.Collections.IEnumerator LogObject(string label, string desc, object obj, bool visualize)
		{
			IntPtr* args = stackalloc IntPtr[4];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(label);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(desc);
			args[2] = obj is Il2CppObjectBase native ? native.Pointer : IL2CPP.ManagedStringToIl2Cpp(obj?.ToString());
			args[3] = (IntPtr)(&visualize);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogObject_Public_Static_IEnumerator_String_String_Object_Boolean_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
		}
	}
}
