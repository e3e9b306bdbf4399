using System;
using System.Runtime.CompilerServices;
using Priderel.Presentation.PresentationData;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Qualities;
using Skyless.Assets.Code.Unity.Extensions.UI;
using TMPro;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Profile
{ 
    /// <summary>
    /// Registers IProfilePresenter with the IL2CPP class injector so native code can treat this
    /// managed type as implementing the interface; without it the explicit members below are not
    /// reachable from IL2CPP.
    /// </summary>
    [Il2CppImplements(new Type[]
    {
        typeof(IProfilePresenter)
    })]
    public class ProfilePresenter : Presenter
    {
        // Used when IL2CPP wraps an existing native object; the pointer is passed straight to the
        // base wrapper.
        public ProfilePresenter(IntPtr ptr) 
            : base(ptr)
        {
        }

        public ProfilePresenter()
            : base(ClassInjector.DerivedConstructorPointer<ProfilePresenter>())
        {
            // Must run after the base constructor so the injected managed object is bound to the
            // native instance it just created.
            ClassInjector.DerivedConstructorBody(this);
        }

        public TextMeshProUGUI Name;
        public RawImage Avatar;
        
        public StatusWithNumber Iron;
        public StatusWithNumber Hearts;
        public StatusWithNumber Mirrors;
        public StatusWithNumber Veils;

        
        [SerializeField] RectTransform StatsLeft;
        [SerializeField] RectTransform StatsRight;
        [SerializeField] RectTransform CategoriesContainer;
        [SerializeField] CanvasGroup CanvasGroup;
        [SerializeField] ChromelessScrollRect ScrollRect;
        
        public IUIDirector _uiDirector;

        public void Init(
            string name,
            Texture2D avatar,
            PossessionPresentation iron,
            PossessionPresentation hearts,
            PossessionPresentation mirrors,
            PossessionPresentation veils)
        {
        }

        public override string PrefabPath { get; }
    }
}
