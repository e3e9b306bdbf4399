/*
 * A UI slot that holds at most one Prospect and exposes its container, icon and button through
 * properties. Asking for selection starts a coroutine that selects the slot's button one frame
 * later, but only if a prospect is present. RemoveProspect passes the current prospect to a stored
 * callback, which must be assigned first because it is called without a null check.
 */
using System;
using System.Collections;
using Priderel.Core;
using Priderel.Presentation.Interfaces;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using UnityEngine;
using UnityEngine.UI;
using Zenject;
using Galdelio.Assets.Code.Galdelio.UI.Interfaces;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Hold
{
    [UnhollowerRuntimeLib.Il2CppImplements(typeof(IProspectSlotPresenter))]
    public partial class ProspectSlotPresenter : Presenter
    {
        public ProspectSlotPresenter(System.IntPtr pointer) : base(pointer) { }
        public ProspectSlotPresenter() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<ProspectSlotPresenter>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

        public IAlertController Alerter;

        private ICharacterService _characterService;

        private IStoryFormatter _formatter;

        public RectTransform Container;
        public Image Icon;
        public Button Button;

        private Action<Prospect> _removeProspect;
        private Prospect _prospect;

        public GameObject ContrabandIcon;

        /// <summary>
        /// This coroutine is started on the Button component, so it runs for as long as that
        /// button's behaviour does.
        /// </summary>
        private Coroutine _setSelectionCoroutine;

        RectTransform ProspectContainer
        {
            get { return Container; }
        }

        Button IProspectSlotPresenter_Button
        {
            get { return Button; }
        }

        bool HasProspect
        {
            get { return _prospect != null; }
        }

        Prospect Prospect
        {
            get { return _prospect; }
        }

        public override void OnDestroy()
        {
            base.OnDestroy();
        }

        public void SetSelectionNextFrame()
        {
            var button = Button;
            this._setSelectionCoroutine = button.StartCoroutine(SetSelectionCoroutine());
        }

        private IEnumerator SetSelectionCoroutine()
        {
            // When the slot is empty the coroutine ends at once and nothing is selected.
            if (_prospect != null)
            {
                yield return null;

                // If the button's own GameObject was deactivated during the skipped frame,
                // selection is skipped.
                if (Button.gameObject.active)
                    Button.Select();
            }
        }

        private void RemoveProspect()
        {
            _removeProspect(_prospect);
        }
    }
}
