/*
 * Wraps a Unity Button as a presenter that plays a click sound and exposes the button's clicks as
 * an observable stream. From Start on, each click plays ClickSFX through the sound service,
 * skipped while either is unassigned.
 */
using System;
using UniRx;
using UnityEngine;
using UnityEngine.UI;
using Skyless.Assets.Code.Skyless.Audio.Interfaces;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;

namespace Galdelio.Assets.Code.Galdelio.UI.Presenters.Generic.Buttons
{
    [UnhollowerRuntimeLib.Il2CppImplements(typeof(ICarrosselButtonPresenter))]
    public class CarrosselButtonPresenter : Presenter
    {
        /// <summary>
        /// Wraps an existing native object by pointer; the parameterless constructor below
        /// registers a new managed instance through the class injector.
        /// </summary>
        public CarrosselButtonPresenter(IntPtr pointer) : base(pointer) { }
        public CarrosselButtonPresenter() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<CarrosselButtonPresenter>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

        public ISFXService _sfxService;

        public Button Button;

        public AudioClip ClickSFX;

        Button ICarrosselButtonPresenter_Button { get => Button; set => Button = value; }

        public override string PrefabPath { get; }

        /// <summary>
        /// Built from Button on each read, so Button must be assigned first.
        /// </summary>
        public Il2CppSystem.IObservable<Unit> WhenClickButton => Button.OnClickAsObservable();

        public void MarkSelected(bool mark)
        {
        }

        public override void Dispose()
        {
            base.Dispose();
        }

        private void Start()
        {
            Button.OnClickAsObservable().Subscribe(_ =>
            {
                if (_sfxService != null && ClickSFX != null)
                {
                    _sfxService.Play(ClickSFX);
                }
            });
        }
    }
}
