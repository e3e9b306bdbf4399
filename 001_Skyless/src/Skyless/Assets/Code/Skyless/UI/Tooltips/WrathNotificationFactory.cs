using Skyless.Assets.Code.Skyless.UI.Presenters.Generic;
using UnityEngine;
using Zenject;

namespace Skyless.Assets.Code.Skyless.UI.Tooltips
{
	public class WrathNotificationFactory : Factory<WrathNotificationPresenter>
	{
		public DiContainer _diContainer;

		public static string _prefabPath;

		public WrathNotificationFactory(System.IntPtr pointer) : base(pointer) { }

		public WrathNotificationFactory(DiContainer diContainer)
		{
			this._diContainer = diContainer;
		}

		public WrathNotificationPresenter Create(RectTransform parent)
		{
			// The prefab is loaded from Resources on every call, and _prefabPath is static, so all
			// factory instances share it.
			WrathNotificationPresenter wrathNotificationPresenter = this._diContainer.InstantiatePrefabForComponent<WrathNotificationPresenter>(Resources.Load<GameObject>(WrathNotificationFactory._prefabPath));
			// False keeps the notice's local layout under the parent.
			wrathNotificationPresenter.transform.SetParent(parent, false);
			return wrathNotificationPresenter;
		}
	}
}
