/*
 * Creates wrath notification presenters the same way tooltips are created. A Zenject container is
 * supplied at construction. Create reads the prefab path from a native static field and loads that
 * prefab through Resources. It then instantiates the prefab with injection and parents the result
 * under a RectTransform.
 */
using System;
using Skyless.Assets.Code.Skyless.UI.Presenters.Generic;
using UnhollowerBaseLib;
using UnityEngine;
using Zenject;

namespace Skyless.Assets.Code.Skyless.UI.Tooltips
{
	public class WrathNotificationFactory : Factory<WrathNotificationPresenter>
	{
		public DiContainer _diContainer;

		private static readonly IntPtr NativeFieldInfoPtr__prefabPath = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Tooltips", "WrathNotificationFactory"), "_prefabPath");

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

		/// <summary>
		/// Wraps an existing native object by its pointer, and this path does not assign
		/// _diContainer.
		/// </summary>
		public WrathNotificationFactory(System.IntPtr pointer) : base(pointer) { }

		public WrathNotificationFactory(DiContainer diContainer)
		{
			this._diContainer = diContainer;
		}

		public WrathNotificationPresenter Create(RectTransform parent)
		{
			// The prefab path is read and loaded on every call, and each call instantiates a
			// separate notification object.
			WrathNotificationPresenter wrathNotificationPresenter = this._diContainer.InstantiatePrefabForComponent<WrathNotificationPresenter>(Resources.Load<GameObject>(WrathNotificationFactory._prefabPath));
			// With false, the notification keeps its prefab-local layout under the new parent.
			wrathNotificationPresenter.transform.SetParent(parent, false);
			return wrathNotificationPresenter;
		}
	}
}
