/*
 * Builds tooltip presenters. The constructor stores a Zenject container. Create loads a prefab
 * from Resources, using a path read from a native IL2CPP static field. It then instantiates the
 * prefab through the container so that its dependencies are injected, and attaches it to the given
 * parent.
 */
using System;
using Skyless.Assets.Code.Skyless.UI.Presenters.Generic;
using UnhollowerBaseLib;
using UnityEngine;
using Zenject;

namespace Skyless.Assets.Code.Skyless.UI.Tooltips
{
	public class TooltipFactory : Factory<TooltipPresenter>
	{
		public DiContainer _diContainer;

		/// <summary>
		/// The class and field lookup happens once, during type initialization, and every read of
		/// _prefabPath reuses this handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__prefabPath = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Tooltips", "TooltipFactory"), "_prefabPath");

		/// <summary>
		/// The native class's static field, read by field info alone with no instance pointer.
		/// </summary>
		public static unsafe string _prefabPath
		{
			get
			{
				IntPtr stringPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__prefabPath, (void*)(&stringPtr));
				return IL2CPP.Il2CppStringToManaged(stringPtr);
			}
		}

		public TooltipFactory(DiContainer diContainer)
		{
			this._diContainer = diContainer;
		}

		public TooltipPresenter Create(Transform parent)
		{
			TooltipPresenter tooltipPresenter = this._diContainer.InstantiatePrefabForComponent<TooltipPresenter>(Resources.Load<GameObject>(TooltipFactory._prefabPath));
			// Passing false keeps the prefab's local position, rotation and scale instead of
			// preserving its world placement.
			tooltipPresenter.transform.SetParent(parent, false);
			return tooltipPresenter;
		}
	}
}
