using System.Diagnostics.CodeAnalysis;
using Rewired;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.HUD
{
    /// <summary>
    /// HUD bar whose fill is the X scale of its images, so every level is a fraction from 0 to 1 of
    /// the full width.
    /// </summary>
    public class EchoBar : MonoBehaviour
    {
        public EchoBar(System.IntPtr pointer) : base(pointer) { }
        public EchoBar() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<EchoBar>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

        [SerializeField] public Image MainBar;
        [SerializeField] public Image DownBar;
        [SerializeField] public Image UpBar;
        /// <summary>
        /// Measured in scale units: 0.05 is 5% of the bar's width. Differences at or below it are
        /// ignored.
        /// </summary>
        [SerializeField] public float DeltaThreshold = 0.05f;

        internal float _fillAmount = 0;
        public float testFillAmount = 0;

        internal float _lastFillAmount;
        internal float _maxWidth;
        internal float _barHeight;
        Sequence _mainBarSequence;
        Sequence _downBarSequence;
        Tweener _upTween;
        static readonly float _DELAY = .25f;
        static readonly float _MAINSPEED = .5f;
        static readonly float _DOWNSPEED = .25f;
        static readonly float _UPSPEED = .2f;

        void Awake()
        {
            // Set up the bar, whether it is big in width or not.
            var barImageTransform = MainBar.GetComponent<RectTransform>();
            _maxWidth = barImageTransform.rect.width;
            _barHeight = barImageTransform.rect.height;
            // All layers start empty until SetInitialValue or SetValue gives a level.
            MainBar.transform.localScale = new Vector3(0f, 1, 1);
            DownBar.transform.localScale = new Vector3(0f, 1, 1);
            UpBar.transform.localScale = new Vector3(0f, 1, 1);
            _lastFillAmount = 0;

            // Create the main bar tween
            _mainBarSequence = DOTween.Sequence();
            _mainBarSequence
                .PrependInterval(_DELAY)
                .Append(DOTween.To(() => 0f, t => MainBar.transform.localScale = new Vector3(Mathf.Lerp(MainBar.transform.localScale.x, _fillAmount, t), 1, 1), 1f, _MAINSPEED).SetEase(Ease.OutExpo))
                .PrependInterval(_DELAY)
                .SetAutoKill(false)
                .Pause()
                .Goto(99f);

            // Create down bar tween
            _downBarSequence = DOTween.Sequence();
            _downBarSequence
                .PrependInterval(_DELAY)
                .Append(DOTween.To(() => 0f, t => DownBar.transform.localScale = new Vector3(Mathf.Lerp(DownBar.transform.localScale.x, _fillAmount, t), 1, 1), 1f, _DOWNSPEED))
                .SetAutoKill(false)
                .Pause()
                .Goto(99f);

            // Create up bar tween
            _upTween = DownBar.transform.DOScaleX(_fillAmount, _UPSPEED);
            _upTween.SetAutoKill(false);
            _upTween.Goto(99, true);
            _upTween.Pause<Tweener>();
        }

        void Update()
        {
            // A positive gap means the trailing layer sits above the target, so both sequences
            // restart to ease it down after the delay.
            var xCh = DownBar.transform.localScale.x - _fillAmount;
            if (xCh > DeltaThreshold && _lastFillAmount != _fillAmount)
            {
                SafeSequenceKill(_mainBarSequence);
                SafeSequenceKill(_downBarSequence);
                
                _mainBarSequence.ApplyTweenRestart();
                _downBarSequence.ApplyTweenRestart();

                // Records the handled level so the later snap check does not fire again for the
                // same drop.
                _lastFillAmount = _fillAmount;
                return;
            }

            // The trailing layer is already near the target but the main fill is still high, so
            // both sequences restart.
            xCh = MainBar.transform.localScale.x - _fillAmount;
            if (xCh > DeltaThreshold && _lastFillAmount != _fillAmount)
            {
                SafeSequenceKill(_mainBarSequence);
                SafeSequenceKill(_downBarSequence);
                
                _mainBarSequence.ApplyTweenRestart();
                _downBarSequence.ApplyTweenRestart();
                
                _lastFillAmount = _fillAmount;
                return;
            }

            // Neither layer is above the target by more than the threshold, yet the recorded level
            // differs by more, as after a rise. Both layers are set straight to the target instead of tweening.
            if (Mathf.Abs(_lastFillAmount - _fillAmount) > DeltaThreshold)
            {
                SafeSequenceKill(_mainBarSequence);
                SafeSequenceKill(_downBarSequence);
                
                _mainBarSequence.Rewind();
                _downBarSequence.Rewind();
                MainBar.transform.localScale = new Vector3(_fillAmount, 1.0f, 1.0f);
                DownBar.transform.localScale = new Vector3(_fillAmount, 1.0f, 1.0f);
                _lastFillAmount = _fillAmount;
            }

            // Uses only the fractional part of the time, giving one sine cycle per second. Scale
            // swings between 0.9 and 1.1; at t = 3.25 the sine is 1, so the scale is 1.1.
            UpBar.transform.localScale = Vector3.one * (1 + 0.1f * Mathf.Sin(((Time.time - (int)Time.time)) * 2 * Mathf.PI));
        }

        /// <summary>
        /// Set the bar to initial whole state.
        /// </summary>
        public void SetInitialValue(float value)
        {
            // Values must stay in 0 to 1 because they are used directly as X scale.
            Debug.Assert(value <= 1);
            Debug.Assert(value >= 0);

            _fillAmount = value;
            _lastFillAmount = _fillAmount;
            MainBar.transform.localScale = new Vector3(_fillAmount, 1.0f, 1.0f);
            DownBar.transform.localScale = new Vector3(_fillAmount, 1.0f, 1.0f);
            UpBar.transform.localScale = new Vector3(1.0f, 1.0f, 1.0f);
        }

        /// <summary>
        /// Set bar
        /// </summary>
        public void SetValue(float value)
        {
            Debug.Assert(value <= 1);
            Debug.Assert(value >= 0);

            _fillAmount = value;
        }
        
        private void SafeSequenceKill(Sequence seq)
        {
            // Only a playing sequence is paused. Pausing leaves its targets where they are
            // instead of completing them, and keeps the sequence alive for a restart.
            if (seq.IsPlaying())
            {
                seq.Pause();
            }
        }
    }
}
