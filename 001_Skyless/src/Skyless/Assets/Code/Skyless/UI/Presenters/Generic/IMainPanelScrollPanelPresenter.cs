/*
 * Wraps a native presenter interface that exposes no members of its own, only its class pointer
 * and runtime type.
 */
using System;
using System.Runtime.CompilerServices;
using Skyless.Assets.Code.Skyless.Game.Services;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
	public class IMainPanelScrollPanelPresenter : Il2CppObjectBase
	{
		static IMainPanelScrollPanelPresenter()
		{
			// Stores the class pointer that the Il2CppType getter below turns into a Type.
			Il2CppClassPointerStore<IMainPanelScrollPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IMainPanelScrollPanelPresenter");
		}
		
		/// <summary>
		/// Wraps an existing native object that implements this interface.
		/// </summary>
		public IMainPanelScrollPanelPresenter(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IMainPanelScrollPanelPresenter>.NativeClassPtr));
			}
		}
	}
}
