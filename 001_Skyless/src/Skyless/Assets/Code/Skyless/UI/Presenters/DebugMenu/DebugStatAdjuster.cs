using System;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using UniRx;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.DebugMenu
{
	public partial class DebugStatAdjuster : Presenter
	{
		public DebugStatAdjuster(System.IntPtr pointer) : base(pointer) { }
		public DebugStatAdjuster() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<DebugStatAdjuster>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

		public override string PrefabPath
		{
			get
			{
				return "Level/Upgrades/UI/_UPGRADE_UI/IncreaseDetails";
			}
		}

		/// <summary>
		/// Parses the input field text as an int; TryParse leaves num at 0 when the text is empty
		/// or not a number, so "abc" reads as level 0.
		/// </summary>
		public int GetLevelWanted()
		{
			int num;
			int.TryParse(this.inputField.text, out num);
			return num;
		}

		public void Initialize(string qualityName)
		{
			this.QualityName.text = qualityName;
		}

		/// <summary>
		/// Assigning disposes the previous click subscription first, so each new callback replaces
		/// the old one instead of stacking, and it runs on every SetButton click.
		/// </summary>
		public Action Set
		{
			set
			{
				if (_set != null)
				{
					_set.Dispose();
					_set = null;
				}
				_set = SetButton.OnClickAsObservable().Subscribe(delegate(Unit _)
				{
					value();
				});
			}
		}

		/// <summary>
		/// Same replace-on-assign pattern as Set, wired to MaxButton.
		/// </summary>
		public Action Max
		{
			set
			{
				if (_max != null)
				{
					_max.Dispose();
					_max = null;
				}
				_max = MaxButton.OnClickAsObservable().Subscribe(delegate(Unit _)
				{
					value();
				});
			}
		}

		public Text QualityName;

		public InputField inputField;

		public Button SetButton;

		public Button MaxButton;

		/// <summary>
		/// Holds the current subscription so the next assignment can dispose it.
		/// </summary>
		public IDisposable _set;

		public IDisposable _max;
	}
}
