/*
 * Gives managed code a typed handle on native IEagerLoading objects from Assembly-CSharp.dll; with
 * no other members, wrapping a pointer and reporting the runtime type are all it does.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Priderel.Core.Interfaces
{
	public class IEagerLoading : Il2CppObjectBase
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IEagerLoading>.NativeClassPtr));

		static IEagerLoading()
		{
			Il2CppClassPointerStore<IEagerLoading>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Interfaces", "IEagerLoading");
		}

		public IEagerLoading(IntPtr a)
			: base(a)
		{
		}
	}
}
