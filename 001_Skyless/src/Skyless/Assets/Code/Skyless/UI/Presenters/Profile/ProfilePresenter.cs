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
    public class ProfilePresenter : Presenter, IProfilePresenter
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

        // Explicit implementations expose the public fields through the interface, including
        // setters that overwrite the serialized references.
        StatusWithNumber IProfilePresenter.Iron { get { return Iron; } set { Iron = value; } }
        StatusWithNumber IProfilePresenter.Hearts { get { return Hearts; } set { Hearts = value; } }
        StatusWithNumber IProfilePresenter.Mirrors { get { return Mirrors; } set { Mirrors = value; } }
        StatusWithNumber IProfilePresenter.Veils { get { return Veils; } set { Veils = value; } }
        // The containers stay private fields and are reachable only through these read-only
        // interface members.
        RectTransform IProfilePresenter.CategoriesContainer { get { return CategoriesContainer; } }
        CanvasGroup IProfilePresenter.CanvasGroup { get { return CanvasGroup; } }
        ChromelessScrollRect IProfilePresenter.ScrollRect { get { return ScrollRect; } }
        
        RectTransform StatsLeft;
        RectTransform StatsRight;
        RectTransform CategoriesContainer;
        CanvasGroup CanvasGroup;
        ChromelessScrollRect ScrollRect;
        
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
