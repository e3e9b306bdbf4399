/*
 * Presents one facet quality effect in the UI by reporting a fixed prefab path, storing an integer
 * value, and holding inspector-assigned images, sprites and text that Odin's Required attribute
 * flags when left unset.
 */
using Sirenix.OdinInspector;
using Skyless.Assets.Code.Priderel.Presentation.PresentationData;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.FacetTwistChoice
{
	
	public class FacetQualityEffectPresenter : Presenter
	{
		/// <summary>
		/// Hands the pointer straight to the Presenter base constructor.
		/// </summary>
		public FacetQualityEffectPresenter(System.IntPtr pointer) : base(pointer) { }

		public void Initialise(QFacetEffectsPresentation effect)
		{
		}

		/// <summary>
		/// Every instance returns the same static path.
		/// </summary>
		public override string PrefabPath
		{
			get
			{
				return FacetQualityEffectPresenter.PREFAB_PATH;
			}
		}

		/// <summary>
		/// Stores any int without checks, including negative values.
		/// </summary>
		public int Value
		{
			get
			{
				return this._value;
			}
			set
			{
				this._value = value;
			}
		}

		public void MakeCircular()
		{
		}

		public void MakeSquare()
		{
		}

		[Required]
		public Image Icon;

		[Required]
		public Sprite CircleMask;

		[Required]
		public Sprite CircleBorder;

		[Required]
		public Sprite SquareMask;

		[Required]
		public Sprite SquareBorder;

		[Required]
		public Image Mask;

		[Required]
		public Image Frame;

		[Required]
		public GameObject ValueCircle;

		[Required]
		public TextMeshProUGUI ValueText;

		private int _value;

		/// <summary>
		/// Static readonly, so every instance shares one path.
		/// </summary>
		private static readonly string PREFAB_PATH = "Global/UI/CharacterCreation/Facets/FacetQualityEffect";
	}

}
