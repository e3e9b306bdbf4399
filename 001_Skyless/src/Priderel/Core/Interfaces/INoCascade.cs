/*
 * Wraps the native IL2CPP class INoCascade from Assembly-CSharp.dll as a managed type with no
 * members of its own; the static constructor stores its class pointer so that Il2CppType can
 * resolve it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.Interfaces
{
	
	public class INoCascade : Il2CppObjectBase
	{
		
		public INoCascade(IntPtr pointer) : base(pointer)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<INoCascade>.NativeClassPtr));
		
		static INoCascade()
		{
			Il2CppClassPointerStore<INoCascade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Interfaces", "INoCascade");
		}
	}
}
