/*
 * Moves one member of a flock. The owner calls ProcessUpdate each frame, and this steers the
 * transform toward a target plus two offsets, taking one steering step every 0.2 seconds. When the
 * player is far away, it instead places the member at the player position. Awake derives the speed
 * values and tints the sprites, SetTargets supplies the target and scale, and Scatter starts a
 * coroutine that animates the swarm radius over time.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.Rendering;

namespace Skyless.Assets.Code.Skyless.Art.Animations.Flocking
{
    [AddComponentMenu("Flocker/Swarmlet")]
    public partial class Swarmlet : MonoBehaviour
    {
        public Swarmlet(System.IntPtr pointer) : base(pointer) { }

        public Swarmlet() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<Swarmlet>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

        public static float _MinSpeedPercent = 0.25f;

        // access values from controller asset
        public Transform _trans;
        public Transform _target;
        public float _speed = 50.0f;
        public float _swarmRadius = 1f;
        public Vector3 _targetOffset;
        public Vector3 _currentOffset;
        public SortingGroup _sortingGroup;


        public float _targetScale = 1.0f;
        public Vector3 _instanceScale = new Vector3(1, 1, 1);
        public bool _dispersing;
        private bool _playerFarAway = false;

        public float AIUpdate;
        public float MaxSpeed;
        public float TurnSpeed;
        public float MinLookDistance;

        /// <summary>
        /// Reads the current _speed, so its value changes once Awake adds to _speed.
        /// </summary>
        private float _minSpeed => _MinSpeedPercent * _speed;

        // Inherited Group Properties
        public float MinSize;
        public float MaxSize;
        public SpriteRenderer[] SpritesToTint;
        public Color Color1;
        public Color Color2;


        void Awake()
        {
            // The first steering step waits until about one second of eligible ProcessUpdate calls
            // has passed.
            AIUpdate = 1f;
            // Order matters here. With _speed 50, MaxSpeed and TurnSpeed use 50, then _minSpeed is
            // 12.5 and _speed becomes 62.5.
            MaxSpeed = _speed;
            TurnSpeed *= _speed;
            // cache transform component for performance
            _trans = transform;
            _speed += _minSpeed;
            MinLookDistance *= 100000000000;

            TintSprites();
        }

        // tint sprites to the values the controller specifies
        private void TintSprites()
        {
            if (SpritesToTint == null) return;
            // The same blend factor applies to every sprite, so all of them get one identical
            // color.
            float k = (Color1 - Color2).maxColorComponent;

            foreach (var s in SpritesToTint)
            {
                s.color = Color.Lerp(Color1, Color2, k);
            }
        }

        public void Scatter(float size, float duration)
        {
            // Picks a random target radius between 0 and size.
            var roll = Random.Range(0 * size, size);
            StopCoroutine(nameof(SetDirectionTemp));
            StartCoroutine(SetDirectionTemp(roll, duration));
        }

        IEnumerator SetDirectionTemp(float size, float duration)
        {
            var originalSize = _swarmRadius;
            var timeStarted = Time.time;
            // Blends _swarmRadius from its value at the start toward size, in proportion to how
            // much of the duration has passed.
            while (Time.time - timeStarted < duration)
            {
                var c = Mathf.InverseLerp(timeStarted, timeStarted + duration, Time.time);
                _swarmRadius = Mathf.Lerp(originalSize, size,  c);
                yield return null;
            }
        }

        void Start()
        {
            StartCoroutine(Randomize());
        }

        public void ProcessUpdate(bool isPlayerFarAway, Vector3 playerPosition)
        {
            _playerFarAway = isPlayerFarAway;

            // The early return also skips the AIUpdate countdown, so the timer pauses while the
            // player is far away or no target is set.
            if (isPlayerFarAway)
            {
                transform.localPosition = playerPosition;

                return;
            }

            if (_target == null)
                return;

            if (AIUpdate <= 0)
            {
                var direction = ((_target.position + _targetOffset + _currentOffset) - _trans.position).normalized;

                FlockGroup.ApproachTargetEntity(_trans, direction, _speed, Time.deltaTime * 16, TurnSpeed,
                    _minSpeed, MinLookDistance);

                // The scale eases toward the target scale multiplied by the per-instance scale,
                // which SetTargets supplies as a factor.
                _trans.localScale = Vector3.Lerp(_trans.localScale, _targetScale * _instanceScale, Time.deltaTime * 16);

                AIUpdate = .2f;
            }

            AIUpdate = Mathf.Max(AIUpdate - Time.deltaTime, 0);
        }

        public void SetTargets(Transform parent, float rand)
        {
            _target = parent;
            _targetScale = rand;
        }

        private IEnumerator Randomize()
        {
            // The offset is set only after the first frame finishes, not during Start.
            yield return new WaitForEndOfFrame();
            _currentOffset = MathTools.ZeroVector2(_targetOffset);
        }
    }
}
