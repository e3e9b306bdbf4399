using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UniRx;
using Skyless.Assets.Code.Skyless.Art.Animations.General;
using Skyless.Assets.Code.Skyless.Art.Managers;
using Skyless.Assets.Code.Skyless.Game.Services;
using Galdelio.Assets.Code.Galdelio.Art.Animations.General;
#pragma warning disable BH0005 // Do not use 'transform' property as en entity
#pragma warning disable UNT0015 // Missing 'enabled' check in update

namespace Skyless.Assets.Code.Skyless.Art.Animations.Flocking
{
	/// <summary>
	/// Handles an entity composed of many flocking <see cref="Swarmlet"/>, responding together as a unified agent.
	/// </summary>
	/// <remarks>
	/// Supports animations with sprite sheets, paths, group following, fleeing, and attacking.
	/// </remarks>
	public class SwarmController : MonoBehaviour
	{
		public SwarmController(System.IntPtr pointer) : base(pointer) { }

		public SwarmController() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<SwarmController>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

		public GameObject Prefab; //prefab that is replicated when swarm creates a new swarmlet
		public GameObject DeathPrefab; //references the dead version of the creature
		public int SwarmCount; //how many swarmlets within swarm
		public float SwarmRadius = 1.5f; //area around controller that swarmlets spawn into
		public Transform MoveTarget; //target the entire swarm will move towards
		public Transform _swarmContainer; //holds the swarmlets in a transform so they dont cover the screen
		public Swarmlet[] _swarm; //array of swarmlets that belong to the controller
		public SpriteFrameAnim[] _spriteAnim; //for sprite animation on swarmlets
		public AgentAnimationManager AgentAnimationManager;
		public IGameState _gameState;
		public ILocomotiveService _playerController;
		public AgentController _agentController;
		public bool _spriteAnimCulled = false;
		public bool alreadyDisabled;

		private void Awake()
		{
			// InitSwarm runs before the services are fetched and adds SwarmCount new members each
			// time it runs, including from the context menu.
			InitSwarm();
			_gameState = ServiceLocator.Instance.GameState();
			_playerController = ServiceLocator.Instance.LocomotiveService();

			if (AgentAnimationManager == null)
			{
				AgentAnimationManager = gameObject.GetComponentInParent<AgentAnimationManager>();
			}
		}

		private void Start()
		{
			//if the swarmlets are culled fully and the player is on the tracks re-enable them
			_gameState.OnMovingChanged.Subscribe(CullSpriteAnim).AddTo(this.gameObject);
		}

		private void CullSpriteAnim(bool value)
		{
			// Moving again re-activates members only if they were hidden by the stop branch below.
			if (alreadyDisabled && value)
			{
				alreadyDisabled = false;
				foreach (var item in _swarm)
				{
					item.gameObject.SetActive(value);
				}
			}
			//if the player stops and the ground container has moved away from the swarmlets completely it is fully exhausted
			else if (!alreadyDisabled && !value)
			{
				// A stop only hides members once _spriteAnimCulled is set; alreadyDisabled makes
				// each hide or show run once per change.
				if (!_spriteAnimCulled) return;
				alreadyDisabled = true;

				foreach (var item in _swarm)
				{
					item.gameObject.SetActive(value); //casts to false
				}
			}
		}

		private void Update()
		{
			if (_agentController != null)//if agent controller is applied on the creature move manually
			{
				//move towards target react like a human
				for (int i = 0; i < _swarm.Length; ++i)
				{
					//calculate the distance between the two
					Vector3 relativePos = _swarm[i]._arriveForce.transform.position - _playerController.RelativePosition;
					float distance = relativePos.magnitude;
					// Members farther than TriggerDistance from the player get neutral flock
					// weights of 1; nearer members keep whatever weights they have.
					if (_agentController.TriggerDistance < distance)
					{
						_swarm[i]._alignmentForce.flockWeight = 1;
						_swarm[i]._cohesionForce.flockWeight = 1;
						_swarm[i]._separationForce.flockWeight = 1;
						//only update if velocity is greater than speed
						if (_swarm[i]._velocity.sqrMagnitude > _swarm[i]._originalSpeed * _swarm[i]._originalSpeed)
						{
							// Eases only the speed back toward _originalSpeed, keeping direction;
							// with a Lerp factor of 10 * deltaTime, at 60 fps each frame closes
							// about a sixth of the gap.
							_swarm[i]._velocity = _swarm[i]._velocity.normalized * Mathf.Lerp(_swarm[i]._velocity.magnitude, _swarm[i]._originalSpeed, 10 * UnityEngine.Time.deltaTime);
						}
					}

					// Every member is handed to the renderer each frame, whether or not its speed
					// or weights were changed.
					GameManager.EntityRenderer.RenderPass<Swarmlet>(_swarm[i], _swarm[i].gameObject.layer);
				}
			}
		}

		[ContextMenu("Init Swarm")]
		private void InitSwarm()
		{
			if (Prefab == null)
			{
				Debug.Log("SwarmController - Set reference to prefab.");
				// Without a prefab no container or array is made, so Update and the stop handler
				// would meet a null _swarm.
				return;
			}

			//Check for swarm controller and create it if necessary
			//swarm container
			if (_swarmContainer == null)
			{
				var swarmContainer = new GameObject("_SwarmContainer");
				_swarmContainer = swarmContainer.transform;
				_swarmContainer.transform.SetParent(this.transform);
			}

			//if swarm is null create an array of the size of swarm count
			if (_swarm == null)
			{
				// An existing _swarm array is kept, so it must hold at least SwarmCount slots or
				// the loop below throws.
				_swarm = new Swarmlet[SwarmCount];
			}

			if (_spriteAnim == null)
			{
				_spriteAnim = new SpriteFrameAnim[SwarmCount];
			}

			//Create swarmlets
			for (int i = 0; i < SwarmCount; ++i)
			{
				GameObject swarmlet = GameObject.Instantiate(Prefab, _swarmContainer);
				Swarmlet swarmletScript = swarmlet.GetComponent<Swarmlet>();
				swarmletScript._name = "Swarmlet: " + i;
				// insideUnitSphere gives up to length 1, so with SwarmRadius 1.5 members start
				// within 1.5 units of the container.
				swarmlet.transform.localPosition = UnityEngine.Random.insideUnitSphere * SwarmRadius; //set a random localposition inside the swarm from this transform
				_swarm[i] = swarmletScript;
			}
		}

		public void Disperse()
		{
		}

		public void Kill()
		{
		}

		private IEnumerator KillAllSwarmlets()
		{
			for (int i = 0; i < _swarm.Length; ++i)
			{
				if (DeathPrefab != null)
				{
					GameObject obj = GameObject.Instantiate(DeathPrefab);
					obj.transform.position = _swarm[i].transform.position;

					//parent the death prefab while its active -> enables moving a gameObject parent in world space
					obj.transform.parent = _swarm[i].transform.parent;
					_swarm[i].gameObject.SetActive(false);
				}
				// One member is swapped per frame, spreading the instantiation cost.
				yield return null;
			}
		}

		private void OnDrawGizmos()
		{
			Gizmos.DrawWireSphere(transform.position, SwarmRadius);
		}
	}
}
