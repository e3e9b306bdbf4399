/*
 * Keeps a list of tutorial hints from the tutorial library and, whenever the character's
 * possessions change, marks the first untriggered hint as triggered. Init must run before the
 * other members: it makes sure the "TutorialDocked" preference exists, loads the hint list,
 * subscribes to possession changes and reads the first-time-port flag. Each possession change runs
 * CheckIfTutorialShouldFire, which hands the chosen hint to DisplayTutorial; on a first port visit
 * that clears the flag and stores 1 under "TutorialDocked". The seen and unseen queries split the
 * same list by triggered state, and ResetTutorials clears the state on every entry.
 */
using System;
using UnityEngine;
using Skyless.Assets.Code.Skyless.Game.Data;
using Priderel.Core;
using Priderel.Core.QAssoc;
using UnityEngine.Events;
using Il2CppSystem.Collections.Generic;
using Skyless.Assets.Code.Skyless.Procgen;
using UniRx;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    [UnhollowerRuntimeLib.Il2CppImplements(typeof(ITutorialService))]
    public partial class TutorialService : Il2CppSystem.Object
    {

        /// <summary>
        /// Wraps an existing native object from its pointer; the other constructor creates a new
        /// one.
        /// </summary>
        public TutorialService(System.IntPtr pointer) : base(pointer) { }

        public class TutorialCallback : UnityEvent<Tutorial> { }

        public UnityEvent<Tutorial> OnTutorialUnlocked => _onTutorialUnlocked;

        public UnityEvent OnAllTutorialsReset => _onAllTutorialsReset;

        public UnityEvent OnHideTutorialPopups => _onHideTutorialPopups;

        public bool IsDocked;
        public string DockedAt;

        [SerializeField]
        private ICharacterObservable _characterObservable;
        [SerializeField]
        private ICharacterService _characterService;
        [SerializeField]
        private IGameState _gameState;
        [SerializeField]
        private IPreferencesService _preferencesService;
        [SerializeField]
        private ITutorialLibrary _tutorialLibrary;
        private List<Il2CppSystem.IDisposable> _disposables;

        public List<Tutorial> _availableTutorials;
        public int _numThingsScouted;
        public ETerrorEffect _terrorEffect = ETerrorEffect.Never;
        public bool _firstTimePort = false;
        public bool _overheating = false;
        public bool _lastheating = false;
        private IControllerService _controllerService;

        private TutorialCallback _onTutorialUnlocked;
        private UnityEvent _onAllTutorialsReset;
        private UnityEvent _onHideTutorialPopups;

        public TutorialService(
          ICharacterObservable characterObservable,
          ICharacterService characterService,
          IGameState gameState,
          IPreferencesService preferencesService,
          ITutorialLibrary tutorialLibrary) : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<TutorialService>())
        {
            // Binds this managed instance to the native object created by the base call, and must
            // run before any field is assigned.
            UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this);
            _characterObservable = characterObservable;
            _characterService = characterService;
            _gameState = gameState;
            _preferencesService = preferencesService;
            _tutorialLibrary = tutorialLibrary;
            _onTutorialUnlocked = new TutorialCallback();
            _onAllTutorialsReset = new UnityEvent();
            _onHideTutorialPopups = new UnityEvent();
        }

        private void MarkTutorialAsRead(Tutorial tut)
        {
        }

        public void Init()
        {
            // A missing key is seeded with 0, so the GetInt read in UpdateFirstTimePort has a
            // stored value to compare.
            if (!_preferencesService.Has("TutorialDocked"))
            {
                var tutorialDocked = 0;
                _preferencesService.Set("TutorialDocked", tutorialDocked);
            }
            _preferencesService.SetTransient("TutorialDocked");
            _disposables = new List<Il2CppSystem.IDisposable>();
            // The hints are the library's, none of them seen yet.
            _availableTutorials = _tutorialLibrary.ReturnUnseenTutorials(new List<int>());
            // The always-true filter lets every change through, so any possession change reruns
            // the check; the subscription is kept in _disposables.
            _disposables.Add(_characterObservable.IntPossessionOfChanged((System.Func<IList<CharacterQPossession>, bool>)(x => true)).Subscribe(new Action<IList<CharacterQPossession>>(x => CheckIfTutorialShouldFire())));
            UpdateTerrorEffect(_terrorEffect);
            UpdateOverheating(-1);
            UpdateFirstTimePort();
        }

        public void DockUpdate()
        {
            _preferencesService.Set("TutorialDocked", 1);
        }

        /// <summary>
        /// Builds a new list on each call and returns an empty one before Init has run; with three
        /// hints where only the second is triggered, it returns just that one.
        /// </summary>
        public List<Tutorial> ReturnSeenTutorials()
        {
            List<Tutorial> allTutorials = new List<Tutorial>();
            if (_availableTutorials == null)
                return allTutorials;

            for (int i = 0; i < _availableTutorials.Count; i++)
            {
                if (_availableTutorials[i].IsTriggered())
                {
                    allTutorials.Add(_availableTutorials[i]);
                }
            }

            return allTutorials;
        }

        /// <summary>
        /// The complement of ReturnSeenTutorials over the same list, so the example there gives two
        /// entries here.
        /// </summary>
        public List<Tutorial> ReturnUnseenTutorials()
        {
            List<Tutorial> allTutorials = new List<Tutorial>();
            if (_availableTutorials == null)
                return allTutorials;

            for (int i = 0; i < _availableTutorials.Count; i++)
            {
                if (!_availableTutorials[i].IsTriggered())
                {
                    allTutorials.Add(_availableTutorials[i]);
                }
            }

            return allTutorials;
        }

        /// <summary>
        /// Needs Init to have run, since it reads _availableTutorials with no null check; it
        /// triggers at most one hint per call.
        /// </summary>
        public void CheckIfTutorialShouldFire()
        {
            // The always-true predicate copies the list, so the loop runs over a snapshot rather
            // than the live field, the library's list that Init assigns.
            List<Tutorial> availableTutorials = _availableTutorials.FindAll((System.Predicate<Tutorial>)(x => true));
            for (int index = 0; index < availableTutorials.Count; ++index)
            {
                Tutorial tut = availableTutorials[index];
                // The first hint not yet triggered is shown and marked triggered, so it is not
                // chosen again.
                if (tut != null && !tut.IsTriggered())
                {
                    tut.SetTriggered(true);
                    DisplayTutorial(tut);
                    break;
                }
            }
        }

        public void ResetTutorials()
        {
            // Sets every entry back to untriggered, so later possession changes trigger them again
            // from the start of the list; it treats each entry as non-null.
            for (var index = 0; index < _availableTutorials.Count; ++index)
            {
                var tut = _availableTutorials[index];
                tut.SetTriggered(false);
            }
        }

        private void DisplayTutorial(Tutorial tut)
        {
            // Only the first hint after the flag is set writes the preference; later hints find
            // the flag false and change nothing.
            if (_firstTimePort)
            {
                _firstTimePort = false;
                var tutorialDocked = 1;
                _preferencesService.Set("TutorialDocked", tutorialDocked);
            }
        }

        public void PanelsUpdate(IControllerService controllerService)
        {
            // Stores the service only; nothing shown here reads it back.
            this._controllerService = controllerService;
        }

        public void UpdateFirstTimePort()
        {
            // A stored 0 sets the flag to true and any value of 1 or more clears it, so once
            // DockUpdate or DisplayTutorial has stored 1, this returns false.
            _firstTimePort = _preferencesService.GetInt("TutorialDocked") < 1;
        }
    }
}
