using Skyless.Assets.Code.Skyless.UI.Presenters.Generic;
using UnityEngine;
using Zenject;

namespace Skyless.Assets.Code.Skyless.UI.Tooltips
{
	public class TooltipFactory : Factory<TooltipPresenter>
	{
		public DiContainer _diContainer;

		public static string _prefabPath;

		public TooltipFactory(DiContainer diContainer)
		{
			this._diContainer = diContainer;
		}

		public TooltipPresenter Create(Transform parent)
		{
			TooltipPresenter tooltipPresenter = this._diContainer.InstantiatePrefabForComponent<TooltipPresenter>(Resources.Load<GameObject>(TooltipFactory._prefabPath));
			// Passing false keeps the prefab's local position, scale and anchors, so the tooltip
			// lays out relative to its new parent, not its world position.
			tooltipPresenter.transform.SetParent(parent, false);
			return tooltipPresenter;
		}
	}
}
