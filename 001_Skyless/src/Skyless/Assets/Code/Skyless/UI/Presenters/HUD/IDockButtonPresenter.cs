/*
 * Wraps a native IDockButtonPresenter object given its pointer. The static constructor only
 * resolves the IL2CPP class, so apart from the pointer constructor the type offers just the
 * class-derived Il2CppType lookup, with no fields or methods bound.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.HUD
{
	public class IDockButtonPresenter : Il2CppObjectBase
	{
		static IDockButtonPresenter()
		{
			Il2CppClassPointerStore<IDockButtonPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.HUD", "IDockButtonPresenter");
		}

		public IDockButtonPresenter(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IDockButtonPresenter>.NativeClassPtr));
			}
		}
	}
}
