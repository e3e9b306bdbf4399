/*
 * Declares an initialization contract taking name, description, level and a sprite provider, plus
 * a presenter holding an icon image and level text whose prefab path is its own class name.
 */
using System.Numerics;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Skyless.Assets.Code.Skyless.UI.Providers;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Qualities
{
	public interface IHighwayEffectPresenter
	{
		void Init(string name, string description, int level, IWellKnownSpriteProvider spriteProvider);
	}

	public partial class HighwayEffectPresenter : Presenter
	{
		public HighwayEffectPresenter(System.IntPtr pointer) : base(pointer) { }

		public Image Icon;

		public TextMeshProUGUI Level;

		public override string PrefabPath
		{
			get
			{
				// nameof yields the unqualified class name "HighwayEffectPresenter", so renaming
				// the class also changes the prefab path.
				return nameof(HighwayEffectPresenter);
			}
		}
	}
}
