/*
 * Holds the shop panel's scene references as public fields on the partial ShopPresenter, with no
 * logic of its own. As public fields of Unity object types they are serialized and can be wired in
 * the Inspector; nothing here assigns them.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shops
{
    public partial class ShopPresenter : PanelPresenter
    {
    	/// <summary>
    	/// TextMeshProUGUI is the Canvas-rendered TextMeshPro text component.
    	/// </summary>
    	public TMPro.TextMeshProUGUI Title;
    	public TMPro.TextMeshProUGUI Description;
    	public TMPro.TextMeshProUGUI CurrencyText;
    	public TMPro.TextMeshProUGUI TransactionCurrencyText;
    	public UnityEngine.UI.Image ArrowImage;
    	public TMPro.TextMeshProUGUI MaxHoldText;
    	public TMPro.TextMeshProUGUI OccupiedHoldText;
    	public UnityEngine.UI.Button TransactionButton;
    	public TMPro.TextMeshProUGUI TransactionButtonTxt;
    	public UnityEngine.UI.Button BuyButton;
    	public UnityEngine.UI.Button SellButton;
    	public UnityEngine.UI.Button HoldButton;
    	public UnityEngine.UI.Button BankButton;
    	public UnityEngine.UI.Button CloseButton;
    	public UnityEngine.GameObject BuyingArrow;
    	public UnityEngine.GameObject SellingArrow;
    	public UnityEngine.RectTransform AvailabilityContainer;
    	/// <summary>
    	/// The global:: prefix resolves this type from the root namespace, so a same-named type in
    	/// an enclosing namespace cannot shadow it.
    	/// </summary>
    	public global::Skyless.Assets.Code.Unity.Extensions.UI.ChromelessScrollRect ScrollRect;
    	public UnityEngine.RectTransform FooterContainer;
    	public UnityEngine.RectTransform AvailabilityTable;
    	public UnityEngine.Animator ShopInterface;
    	public global::Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific.ControllerPrompts MainPanelControllerPromptsBar;
    	/// <summary>
    	/// A CanvasGroup controls alpha, interactability and raycast blocking for all children of
    	/// its GameObject together.
    	/// </summary>
    	public UnityEngine.CanvasGroup ShopCanvasGroup;
    	public UnityEngine.UI.Button BuyingResetBtn;
    }
}
