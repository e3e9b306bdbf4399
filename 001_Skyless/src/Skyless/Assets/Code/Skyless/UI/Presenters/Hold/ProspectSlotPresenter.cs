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
    public partial class ProspectSlotPresenter : Presenter, IProspectSlotPresenter
    {
        [Inject]
        public IAlertController Alerter;

        [Inject]
        private ICharacterService _characterService;

        [Inject]
        private IStoryFormatter _formatter;

        public RectTransform Container;
        public Image Icon;
        public Button Button;

        private Action<Prospect> _removeProspect;
        private Prospect _prospect;

        public GameObject ContrabandIcon;

        private Coroutine _setSelectionCoroutine;

        RectTransform IProspectSlotPresenter.ProspectContainer
        {
            get { return Container; }
        }

        Button IProspectSlotPresenter.Button
        {
            get { return Button; }
        }

        bool IProspectSlotPresenter.HasProspect
        {
            get { return _prospect != null; }
        }

        Prospect IProspectSlotPresenter.Prospect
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
            // The coroutine runs on the button's MonoBehaviour, so it stops if the button's object
            // is deactivated or destroyed, not when this presenter is.
            this._setSelectionCoroutine = button.StartCoroutine(SetSelectionCoroutine());
        }

        private IEnumerator SetSelectionCoroutine()
        {
            // The prospect is checked before the wait, so an empty slot never takes focus even if
            // a prospect arrives during that frame.
            if (_prospect != null)
            {
                // Waits one frame before selecting.
                yield return null;

                // Skips selection if the button was deactivated during the wait.
                if (Button.gameObject.active)
                    Button.Select();
            }
        }

        private void RemoveProspect()
        {
            // Passes the current prospect, which may be null if the slot is empty.
            _removeProspect(_prospect);
        }
    }
}
