/*
 * Presenter for the final character-creation screen, registered as an injected IL2CPP class that
 * implements ICharacterFinalPresenter. It holds inspector-assigned references to three choice
 * presenters, nine origin/history/ambition text fields, the captain's name, five status widgets
 * and two avatar containers. Init stores a nine-text-field callback and the creation presenter for
 * later use, and the private forwarding properties expose selected fields under interface-style
 * names.
 */
using System;
using System.Collections.Generic;
using Priderel.Core.Provider;
using Priderel.Presentation.PresentationData;
using Skyless.Assets.Code.Skyless.Game.Handlers;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Qualities;
using TMPro;
using UnityEngine;
using Button = UnityEngine.UI.Button;
using RectTransform = UnityEngine.RectTransform;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.CharacterCreation
{
    /// <summary>
    /// Tells the class injector that this type implements ICharacterFinalPresenter, so the runtime
    /// sees the interface on the injected class.
    /// </summary>
    [UnhollowerRuntimeLib.Il2CppImplements(typeof(ICharacterFinalPresenter))]
    public class CharacterFinalPresenter : Presenter
    {
        /// <summary>
        /// Wraps an existing native object identified by its pointer.
        /// </summary>
        public CharacterFinalPresenter(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Creates a native object for this derived type and then runs the managed constructor
        /// body; an instance built from managed code needs both calls.
        /// </summary>
        public CharacterFinalPresenter() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<CharacterFinalPresenter>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

        public IWellKnownQualityProvider _wellKnownQualityProvider;
        
        public IRuntimeInputHandler _runtimeInputHandler;
		
		public CharacterChoicePresenter OriginChoice;

		public CharacterChoicePresenter AffiliationChoice;

		public CharacterChoicePresenter AmbitionChoice;
		
		public TextMeshProUGUI OriginTitle;

		public TextMeshProUGUI OriginDescription;

		public TextMeshProUGUI OriginDescriptive;

		public TextMeshProUGUI HistoryTitle;

		public TextMeshProUGUI HistoryDescription;

		public TextMeshProUGUI HistoryDescriptive;

		public TextMeshProUGUI AmbitionTitle;

		public TextMeshProUGUI AmbitionDescription;

		public TextMeshProUGUI AmbitionDescriptive;

		public TextMeshProUGUI CaptainsName;

		public StatusWithNumber Iron;

		public StatusWithNumber Hearts;

		public StatusWithNumber Mirrors;

		public StatusWithNumber Veils;

		public StatusWithNumber Affiliation;

		public RectTransform AvatarContainer;

		public RectTransform AvatarSizeContainer;

		/// <summary>
		/// Private and set only by Init, so it stays null until Init runs.
		/// </summary>
		private ICharacterCreationPresenter _characterCreationPresenter;

		/// <summary>
		/// Takes nine text fields, the same count as the Origin, History and Ambition title,
		/// description and descriptive fields.
		/// </summary>
		public Action<TextMeshProUGUI, TextMeshProUGUI, TextMeshProUGUI, TextMeshProUGUI, TextMeshProUGUI, TextMeshProUGUI, TextMeshProUGUI, TextMeshProUGUI, TextMeshProUGUI> UpdateData;

		/// <summary>
		/// The interface members forward to the public fields, so a value set through the
		/// interface is the same one the inspector shows.
		/// </summary>
		CharacterChoicePresenter ICharacterFinalPresenter_OriginChoice
		{
			get { return OriginChoice; }
			set { OriginChoice = value; }
		}

		CharacterChoicePresenter ICharacterFinalPresenter_AffiliationChoice
		{
			get { return AffiliationChoice; }
			set { AffiliationChoice = value; }
		}

		CharacterChoicePresenter ICharacterFinalPresenter_AmbitionChoice
		{
			get { return AmbitionChoice; }
			set { AmbitionChoice = value; }
		}

		/// <summary>
		/// The avatar containers have getters only, so they can be changed only through the public
		/// fields.
		/// </summary>
		RectTransform ICharacterFinalPresenter_AvatarContainer
		{
			get { return AvatarContainer; }
		}

		RectTransform ICharacterFinalPresenter_AvatarSizeContainer
		{
			get { return AvatarSizeContainer; }
		}

		public override string PrefabPath
		{
			// A fixed asset path, the same for every instance.
			get { return "Assets/Prefabs/UI/CharacterCreationScreen.prefab"; }
		}

		public void Init(Action<TextMeshProUGUI, TextMeshProUGUI, TextMeshProUGUI, TextMeshProUGUI, TextMeshProUGUI, TextMeshProUGUI, TextMeshProUGUI, TextMeshProUGUI, TextMeshProUGUI> updateData, ICharacterCreationPresenter characterPres)
		{
			// Both arguments are stored as given, without null checks, and replace any earlier
			// values.
			this.UpdateData = updateData;
			this._characterCreationPresenter = characterPres;
		}

		public void SetupCharacterCreation(ICharacterCreationPresenter charPres, Button buttonBack, Button buttonContinue, Button buttonRandomizeCaptain)
		{
		}

		public void Random()
		{
		}
		
		public void UpdatePossessions(List<PossessionPresentation> branchResultPossessions, List<PossessionPresentation> twistResultPossessions)
		{
		}
	}
}
