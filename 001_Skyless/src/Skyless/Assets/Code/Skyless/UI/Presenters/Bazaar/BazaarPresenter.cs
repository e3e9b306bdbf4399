using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using Skyless.Assets.Code.Unity.Extensions.Common;
using Skyless.Assets.Code.Unity.Extensions.UI;
using TMPro;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Bazaar
{
[UnhollowerRuntimeLib.Il2CppImplements(typeof(IBazaarPresenter))]
public class BazaarPresenter : Presenter
{
	public BazaarPresenter(System.IntPtr pointer) : base(pointer) { }
	public BazaarPresenter() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<BazaarPresenter>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

	public IUIDirector _uiDirector;

	public ChromelessScrollRect ScrollRect;

	public TextMeshProUGUI CurrencyText;

	public TextMeshProUGUI AvailableText;

	public RectTransform Container;

	public RectTransform DeclineContainer;

	/// <summary>
	/// These explicit interface members hand out the serialized fields directly, so callers see
	/// whatever the inspector assigned, null included.
	/// </summary>
	ChromelessScrollRect IBazaarPresenter_ScrollRect
	{
		get
		{
			return ScrollRect;
		}
	}

	RectTransform IBazaarPresenter_Container
	{
		get
		{
			return Container;
		}
	}

	RectTransform IBazaarPresenter_DeclineContainer
	{
		get
		{
			return DeclineContainer;
		}
	}

	/// <summary>
	/// Loading the panel depends on this path resolving, so it must move together with the prefab.
	/// </summary>
	public override string PrefabPath
	{
		get
		{
			return "UI/Panels/Overworld/Panels/Bazaar/Creatures/BazaarPanel";
		}
	}

	/// <summary>
	/// SetText is an extension method defined outside this class, so the order in which it applies
	/// title and description to the panel follows from that method, not from anything here.
	/// </summary>
	public void UpdateTitleAndDescription(string title, string description)
	{
		this.SetText(title, description);
	}
}
}
