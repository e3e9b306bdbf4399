// Hull: the wrapper of the game's hull of an agent (only its current hull, which Condition.cs reads), bound by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.AI
{
	public class Hull : Il2CppSystem.Object
	{
		/// <summary>
		/// Filled once in the static constructor, after the class pointer is stored; every CurHull
		/// read invokes through this method info.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CurHull_Public_Int32_0;

		static Hull()
		{
			Il2CppClassPointerStore<Hull>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.AI", "Hull");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hull>.NativeClassPtr);
			NativeMethodInfoPtr_get_CurHull_Public_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Hull>.NativeClassPtr, "get_CurHull", 0);
		}

		public Hull(IntPtr pointer) : base(pointer) { }

		public unsafe int CurHull
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				// The getter takes no arguments, so null stands for the argument array; the
				// wrapper must point at a live native object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurHull_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The int result comes back boxed; unboxing gives a pointer to its value, which is
				// read directly.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}
}
