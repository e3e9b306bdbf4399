/*
 * Sets up a difficulty menu that shows a character's projectile speed, survival and aiming
 * assistance settings and lets the player accept or cancel. Init must run first: it stores the
 * character and callbacks, fills each setting's label from its copy array, gives each cycler its
 * option list, and wires the buttons. Accept and Cancel both start the hide animation, then run
 * their stored callback.
 */
using System;
using System.Runtime.CompilerServices;
using DG.Tweening;
using Skyless.Game.Data;
using Skyless.Assets.Code.Skyless.Game.Handlers;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Forms;
using Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen;
using UnityEngine;
using UnityEngine.UI;
using UniRx;
using UnityEngine.SceneManagement;
using TMPro;
using Zenject;
using Object = UnityEngine.Object;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
    public class DifficultyMenuPresenter : Presenter
    {
        public DifficultyMenuPresenter(System.IntPtr pointer) : base(pointer) { }
        public DifficultyMenuPresenter() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<DifficultyMenuPresenter>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

        private IPresenterFactory<IMenuButtonPresenter> _buttonFactory;
        private IRuntimeInputHandler _runtimeInputHandler;
        public TextMeshProUGUI Title;
        public Image ImageScript;
        public Button AcceptButton;
        public Button CancelButton;
        public string[] ProjectileSpeedDifficulties;
        public string[] ProjectileSpeedCopy;
        public string[] SurvivalDifficulties;
        public string[] SurvivalCopy;
        public string[] AimingAssistanceDifficulties;
        public string[] AimingAssistanceCopy;
        public TMPCyclerField ProjectileSpeedCycler;
        public TMPCyclerField SurvivalCycler;
        public TMPCyclerField AimingAssistanceCycler;
        public TextMeshProUGUI ProjectileSpeedText;
        public TextMeshProUGUI SurvivalText;
        public TextMeshProUGUI AimingAssistanceText;

        private SkylessCharacter _skylessCharacter;
        private Action _onEnd;
        private Action _onCancel;
        

        /// <summary>
        /// Each enum value is cast to int and used as an index, so a ProjectileSpeed of 2 shows
        /// ProjectileSpeedCopy[2], and a value past an array's end throws. Each call adds more
        /// click handlers and cycler listeners, so after a second call one click would run Accept
        /// twice.
        /// </summary>
        public void Init(bool canBeCancelled, Action onEnd, Action onCancel, SkylessCharacter skylessCharacter)
        {
            _skylessCharacter = skylessCharacter;
            _onEnd = onEnd;
            _onCancel = onCancel;
            SetProjectileField((int) _skylessCharacter.CharConfiguration.ProjectileSpeed);
            ProjectileSpeedCycler.Init(this, ProjectileSpeedDifficulties);
            MapCycler(ProjectileSpeedCycler, SurvivalCycler);
            SetSurvivalField((int) _skylessCharacter.CharConfiguration.SurvivalMode);
            SurvivalCycler.Init(this, SurvivalDifficulties);
            SerAimAsstField((int) _skylessCharacter.CharConfiguration.AimingAssistance);
            AimingAssistanceCycler.Init(this, AimingAssistanceDifficulties);
            
            if (canBeCancelled)
            {
                CancelButton.OnClickAsObservable().Subscribe(_ => Cancel());
            }
            else
            {
                // When cancelling is not allowed, the button is disabled and its Image hidden. Its
                // child legacy Text is blanked, so such a child must exist.
                CancelButton.enabled = false;
                CancelButton.GetComponent<Image>().enabled = false;
                Text cancelText = CancelButton.GetComponentInChildren<Text>();
                cancelText.text = "";
            }
            AcceptButton.OnClickAsObservable().Subscribe(_ => Accept());
        }

        /// <summary>
        /// Lowering the aiming-assistance value also moves bottomField left, and raising it moves
        /// topField right. With Init's arguments, these are the projectile-speed and survival
        /// cyclers.
        /// </summary>
        private void MapCycler(TMPCyclerField bottomField, TMPCyclerField topField)
        {
            AimingAssistanceCycler.onValueDecreased.AddListener(delegate { bottomField.CycleLeft(); });
            AimingAssistanceCycler.onValueIncreased.AddListener(delegate { topField.CycleRight(); });
        }

        /// <summary>
        /// _onCancel and _onEnd are called without a null check, so Init must have received
        /// non-null actions.
        /// </summary>
        private void Cancel()
        {
            Hide();
            _onCancel();
        }

        private void Accept()
        {
            Hide();
            _onEnd();
        }

        private void Hide()
        {
            SetAnimator(IAnimationParameters.Hide);
        }
        
        /// <summary>
        /// Destroys only this component, not its GameObject, after two seconds.
        /// </summary>
        public void DestroyDelayed() => Object.Destroy(this, 2f);

        private void SetProjectileField(int value)
        {
            ProjectileSpeedText.text = ProjectileSpeedCopy[value];
        }
        
        private void SetSurvivalField(int value)
        {
            SurvivalText.text = SurvivalCopy[value];
        }
        
        private void SerAimAsstField(int value)
        {
            AimingAssistanceText.text = AimingAssistanceCopy[value];
        }
        public override string PrefabPath  => "Prefabs/UI/TitleScreen/DifficultyMenu";
    }
}
