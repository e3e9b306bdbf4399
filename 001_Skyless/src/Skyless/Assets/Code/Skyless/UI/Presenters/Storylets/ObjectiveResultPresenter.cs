/*
 * Holds the UI references for one objective result: icon and bullet images, a text label, and tick
 * and cross sprites.
 */
using UnityEngine;
using UnityEngine.UI;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using TMPro;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Storylets
{
	public class ObjectiveResultPresenter : Presenter
	{
		/// <summary>
		/// Passes the native pointer to the Presenter base and sets no fields.
		/// </summary>
		public ObjectiveResultPresenter(System.IntPtr pointer) : base(pointer) { }

		public Image Icon;

		public Image Bullet;

		public TextMeshProUGUI Text;

		public Sprite TickSprite;

		public Sprite CrossSprite;
	}
}
