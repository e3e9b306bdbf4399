/*
 * Opens the area interface in its small form when the pointer clicks or drags over this object,
 * and shows a hand cursor while the pointer is inside. Update and a coroutine close the interface
 * after about two seconds once the pointer has left, unless it comes back first. _mouseOver is
 * written by the enter and exit callbacks and read by Update and the coroutine.
 */
using System.Collections;
using Skyless.Assets.Code.Skyless.Game.Config;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI.Presenters.HUD;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Skyless.Assets.Code.Skyless.Game.BehaviourScripts
{
    /// <summary>
    /// Triggers the Area Interface when the cursor is over the area.
    /// </summary>
    [UnhollowerRuntimeLib.Il2CppImplements(typeof(IPointerClickHandler), typeof(IDragHandler), typeof(IPointerEnterHandler), typeof(IPointerExitHandler))]
    public class CursorOverAreaInterface : Sirenix.OdinInspector.SerializedMonoBehaviour
    {
        public CursorOverAreaInterface(System.IntPtr pointer) : base(pointer) { }

        public CursorOverAreaInterface() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<CursorOverAreaInterface>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

        public IConfiguration _config;
        
        public IGameState _gameState;
        
        public IAreaInterfacePresenter AreaInterface;
        
        public CursorOverAreaInterfaceText TextScript;
            
        public bool _mouseOver;
        
        /// <summary>
        /// Stops Update from starting another close timer on every frame while one is already
        /// pending.
        /// </summary>
        public bool _coroutineRunning;

        public void OnPointerClick(PointerEventData eventData)
        {
            AreaInterface.OpenSmall();
        }

        public void OnDrag(PointerEventData eventData)
        {
            AreaInterface.OpenSmall();
        }
        
        public void OnPointerEnter(PointerEventData eventData)
        {
            HUDInteraction.SetCursorTypeHand();
            _mouseOver = true;
        }
        /// <summary>
        /// Cursor over pointer leaves.
        /// </summary>
        /// <param name="eventData">Pointer event data.</param>
        public void OnPointerExit(PointerEventData eventData)
        {
            HUDInteraction.SetCursorTypeDefault();
            _mouseOver = false;
        }
        
        void Update()
        {
            if (AreaInterface.IsActive && !_mouseOver && !_coroutineRunning)
            {
                StartCoroutine(WaitAndCloseAreaInterface());
            }
        }

        IEnumerator WaitAndCloseAreaInterface()
        {
            _coroutineRunning = true;
            // There are four half-second waits, with curr at 0, 0.5, 1 and 1.5, so the interface
            // closes about two seconds after the pointer leaves.
            for (float curr = 0; curr < 2; curr += 0.5f)
            {
                yield return new WaitForSeconds(0.5f);

                // This is checked only after each wait, so a pointer that enters and leaves again
                // within one half-second goes unnoticed.
                if (_mouseOver)
                {
                    // The flag is cleared before stopping, so a later exit can start a new timer.
                    _coroutineRunning = false;
                    yield break;
                }
            }
            _coroutineRunning = false;
            AreaInterface.SetInactive();
        }
    }
}
