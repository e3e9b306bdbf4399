using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Sirenix.OdinInspector;
using Skyless.Assets.Code.Skyless.Game.Data;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.Audio.Monobehaviors;
using Skyless.Assets.Code.Skyless.AI;
using Skyless.Assets.Code.Skyless.Game;
using Skyless.Assets.Code.Skyless.Game.Config;
using Skyless.Assets.Code.Skyless.Utilities.Randomisation;
using Skyless.Assets.Code.Skyless.Art.Managers;
using Time = UnityEngine.Time;

namespace Skyless.Assets.Code.Skyless.Game.Weapons
{
	public partial class Armament : Equipment
	{
		public Armament(System.IntPtr pointer) : base(pointer) { }

		public Armament() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<Armament>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

		public ArmamentCategory Category;
		public List<WeaponQEffect> WeaponQEffects;
		public int Damage;
		public float Cooldown;
		public float CooldownRandomModifier;
		public int HeatIncrease;
		public int NumberOfProjectiles;
		public int Salvo;
		public float SalvoInterval;
		public float Knockback;
		public float Recoil;
		public float BlastRange;
		public float BlastDamage;
		public float BlastKnockback;
		public float Speed;
		public bool SelfDestruct;
		public float TimeToDetonation;
		public float ArmingTime;
		public float DetonateDelay;
		public float MineProxRadius;

		private Projectile _currentRocket;
		private static readonly int _constMaxRange;

		public int MaximumRange;
		public RandomClip Audio;
		public MonoBehaviour Projectile;
		public Transform ProjectileSpawnPoint;
		public bool HasWarmupAnimation;
		public bool LockRotation;
		public Test[] AgentConditions;

		public AnimationClip RamPrepClip;
		public AnimationClip RamSuccessClip;
		public AnimationClip RamFailureClip;
		public float RamPrepTime;
		public float RamMaxSpeed;
		public float RamForwardThrust;
		public float RamAngularThrust;
		public float RamTime;
		public float RamAngle;
		public int TerrainCollisionDamage;
		public bool HolsterForSpecial;

		private IGameState _gameState;
		private IProjectileService _projectileService;
		private IRandomUtility _randomUtility;
		private ICharacterService _characterService;
		private IConfiguration _configuration;

		public bool WeaponCoolingdown { get; set; }

		private string _targetLayer;
		private float _weaponRange;
		private ICharacterUpdateHandler _characterUpdateHandler;
		private Actor _firingActor;
		public ProjectileTarget currentTarget;
		private Actor _rootActor;
		public Animator TurretAnimator;

		public static string TURRETATTACKONE;
		public static string TURRETATTACKTWO;

		private Action _delayedTurretAttack;
		private float _speedMod;
		private bool _playerFiring;
		private string _turretTarget;

		public void InitiateFiring(string targetLayerName, string turretTarget, ICharacterUpdateHandler charHandler, Actor firingActor)
		{
			//Get me a target, please
			_targetLayer = targetLayerName;
			_turretTarget = turretTarget;
			// a character update handler to verify range
			_characterUpdateHandler = charHandler;
			// Registers this weapon with the handler; repeated calls register it again.
			_characterUpdateHandler.AddUpdateable(this);
			// the services we need for the weapon
			_projectileService = ProjectileServiceImplementation.Instance;
			_randomUtility = RandomUtilityImplementation.Instance;
			_characterService = CharacterServiceImplementation.Instance;
			_gameState = GameManager.Instance;
			_configuration = ConfigurationInstance.Instance;
			_firingActor = firingActor;
		}

		/// <summary>
		/// Runs every update once InitiateFiring has set the services and firing actor; before that
		/// the service fields are still unset. The target is looked up again each time, so a
		/// previous target never persists.
		/// </summary>
		public void Update()
		{
			//Always be looking for the CURRENT target
			currentTarget = _characterService.FindCharacterByRelation(ActorRelation.HostileFriendly);

			//if at any other range than min... 
			if (MinimumRange > 0)
			{
				//if current target is null or outside of min and max
				if (currentTarget == null || !GeneralUtilities.IsCharacterAtALSRange(_firingActor, currentTarget.Owner, MinimumRange, MaximumRange))
				{
					//get a new target
					currentTarget = null;
					currentTarget = _characterService.FindCharacterAtALSRange(_firingActor, MinimumRange, MaximumRange, _targetLayer);
					//finished getting a new target. if we fail, return
					if (currentTarget == null)
					{
						TurretAnimator.SetBool("isFiring", false); //if no target, stop firing
						return;
					}

					else
					{
						//found a new target but is it only at the point of contact?...
						if ((currentTarget.Owner.gameObject.transform.localPosition - _firingActor.gameObject.transform.localPosition).sqrMagnitude > MinimumRange * MinimumRange)
						{
							//if not at the point of contact, press on
							_rootActor.AgentNode.Target = currentTarget.Owner;
							_rootActor.RootAI.CurrentState = "search";
							return; //if not at the point of contact, return and wait
						}

						// Even a target found close enough is not fired on in this update, so a
						// newly acquired target always costs at least one cycle.
						return; // stops us from firing for at least one update cycle
					}
				}
			}

			//if we make it here, target was existing or close enough and we can attack
			else if (_turretTarget == TURRETATTACKONE)
			{
				TurretAnimator.SetBool("isFiring", true);
				//Using Contact range. shorter range for smaller enemies.
				if (currentTarget == null || !GeneralUtilities.IsCharacterAtALSRange(_firingActor, currentTarget.Owner, _weaponRange + TURRET_RANGE_REDUCTION))
				{
					TurretAnimator.SetBool("isFiring", false);
					return;
				}
			}

			//if we make it here, target was existing or close enough and we can attack
			else //always TurretAtkTwo if blank or two (or garbage data).
			{
				TurretAnimator.SetBool("isFiring", true);
				//This utility extends the charService
				if (currentTarget == null || !GeneralUtilities.IsCharacterAtALSRange(_firingActor, currentTarget.Owner, _weaponRange + _firingActor.BoundingBox.radius))
				{
					TurretAnimator.SetBool("isFiring", false);
					return;
				}
			}
			//if we can attack, fire weapon as normal
			if (WeaponCoolingdown || !CheckAndIncreaseHeat())
			{
				return;
			}

			// Audio plays only if a RandomClip component sits on this same object, and a clip
			// already playing is not restarted.
			if (GetComponent<RandomClip>() != null)
			{
				if (!Audio.IsPlaying)
					Audio.PlayRandom();
			}

			FireArmament();
			StartCoroutine(WeaponCooldown());
		}

		public void FireArmament()
		{
			// Turrets without a warmup animation only set animator triggers here; SalvoFire runs
			// only when HasWarmupAnimation is true.
			if (!HasWarmupAnimation)
			{
				//No need to check for wp warmup, we just aren't using it/don't have an ability based wp
				_speedMod = 0.0f;
				// The delegate clears itself after running, so OnTurretAttackWarmupComplete
				// applies it at most once per assignment.
				_delayedTurretAttack = delegate ()
				{
					// _speedMod was just set to 0, but the delegate reads it later when it runs,
					// so the 0.3 cap applies to whatever value it holds then.
					if (_speedMod > 0.3f)
						this._speedMod = 0.3f;
					else
						this._speedMod = ((Component)this._delayedTurretAttack.Target).GetComponent<PlayerTurretWarmupControl>()._turretWarmupMod;

					_rootActor.TargetActor.MovementProfile.speedMod = this._speedMod;
					_delayedTurretAttack = null;
				};

				// Warmup Animation State
				if (_turretTarget == TURRETATTACKONE)
				{
					TurretAnimator.SetTrigger("Fire1");
				}

				else
					TurretAnimator.SetTrigger("Fire2");
			}
			else
				StartCoroutine(SalvoFire());
		}

		public void TriggerMeleeWeaponCooldown()
		{
			//Can we do a melee attack?
			if (CheckAndIncreaseHeat())
			{
				StartCoroutine(WeaponCooldown());
			}
		}

		public void SuccessfulRamming(Actor playerController)
		{
			// Resets the warmup modifier on the component that owns the pending delegate, so the
			// next warmup starts from zero.
			if (_delayedTurretAttack != null && _delayedTurretAttack.Target != null)
			{ 
				((Component)_delayedTurretAttack.Target).GetComponent<PlayerTurretWarmupControl>()._turretWarmupMod = 0.0f;
			}

			if (_playerFiring)
			{
				// This is float division, so the fraction is kept: MaximumRange 25 gives 2.5,
				// and any value below 10 gives a value below 1.
				playerController.MovementProfile.speedMod = MaximumRange / 10f; //Assuming 10 is a kinda high max speed
				playerController.MovementProfile.turnSpeedMod = 1.0f;
			}
			else
			{
				if (_rootActor.MovementProfile != null)
				{
					_rootActor.MovementProfile.speedMod = 1.0f;
					_rootActor.MovementProfile.turnSpeedMod = 1.0f;
				}
			}
		}

		public void SuccessfulMelee(Actor playerController)
		{
			if (_delayedTurretAttack != null && _delayedTurretAttack.Target != null)
			{
				((Component)_delayedTurretAttack.Target).GetComponent<PlayerTurretWarmupControl>()._turretWarmupMod = 0.0f;
			}

			if (_playerFiring)
			{
				// The same float division as in SuccessfulRamming: MaximumRange 9 yields a speedMod
				// of 0.9.
				playerController.MovementProfile.speedMod = (MaximumRange / 10f);
				playerController.MovementProfile.turnSpeedMod = 1.0f;
			}
			else
			{
				if (_rootActor.MovementProfile != null)
				{
					_rootActor.MovementProfile.speedMod = 1.0f;
					_rootActor.MovementProfile.turnSpeedMod = 1.0f;
				}
			}
		}

		public void FailedAttack()
		{
			if (_delayedTurretAttack != null && _delayedTurretAttack.Target != null)
			{
				((Component)_delayedTurretAttack.Target).GetComponent<PlayerTurretWarmupControl>()._turretWarmupMod = 0.0f;
			}
		}

		public void SpawnProjectile()
		{
			Vector3 spawnPoint = _firingActor.gameObject.transform.localPosition;
			// if there is a spawn point define, insert it here

			if (ProjectileSpawnPoint != null)
				spawnPoint = ProjectileSpawnPoint.transform.localPosition;
			//And spawn it
			_currentRocket = _projectileService.SpawnProjectile(Projectile, _rootActor, spawnPoint, currentTarget).GetComponent<Projectile>();
		}

		private bool CheckAndIncreaseHeat()
		{
			//Check if I can fire (When I need heat to fire)
			_firingActor._agentKnowledgeView.AddHeat(HeatIncrease);

			return !_firingActor._agentKnowledgeView.IsOverheating;
		}

		public void SetupProjectile(float speed, float blastRadius)
		{
			//Insert Speed and Blast Radius
			Projectile projectileObject = _currentRocket;
			projectileObject.MoveSpeed = speed;
			projectileObject.BlastRadius = blastRadius;
			projectileObject.BlastPower = BlastDamage;
			projectileObject.Knockback = BlastKnockback;

			if (_playerFiring == true && projectileObject.ProjectileType == ProjectileType.Mine)
			{
				// Detaches the mine while keeping its world position, so it stays put instead of
				// following the firing actor.
				projectileObject.transform.SetParent(null, true);
			}

			if (!_playerFiring && projectileObject.ProjectileType == ProjectileType.Missile)
			{
				projectileObject.TargetActor = _firingActor.CurrentTarget.Owner;
			}

			if (_playerFiring && projectileObject.ProjectileType == ProjectileType.Missile)
			{
				// Returning inside ForEach only ends that one callback. Every friendly in the
				// "auto" state is assigned in turn, so the last one in the list wins.
				_characterService.GetAgentControllersWithRelation(ActorRelation.Friendly).ForEach(delegate(Actor a)
				{
					if (a.RootAI.CurrentState == "auto")
					{
						projectileObject.TargetActor = a;
						return;
					}
				});
			}
		}

		private IEnumerator SalvoFire()
		{
			float salvoCooldown;

			// A Salvo of zero or less spawns nothing.
			for (int fired = 0; fired < Salvo; ++fired)
			{
				SpawnProjectile();
				salvoCooldown = SalvoInterval;
				// Each frame subtracts the fixed timestep, so the wait is counted in frames, not
				// seconds. For example, an interval of 0.1 with a step of 0.02 takes 5 frames at
				// any frame rate, and an interval of zero or less spawns the whole salvo in one
				// frame.
				while (salvoCooldown > 0f)
				{
					salvoCooldown -= Time.fixedDeltaTime;
					yield return null;
				}
			}
		}

		private IEnumerator WeaponCooldown()
		{
			float cooldownAmt, cooldownTimer;

			// Adds an offset drawn from the range bounded by ±CooldownRandomModifier to the base
			// Cooldown.
			cooldownAmt = _randomUtility.GetFactoredRandomFloatFromRange(CooldownRandomModifier, (CooldownRandomModifier * -1));
			cooldownTimer = Cooldown + cooldownAmt;
			while (cooldownTimer > 0f)
			{
				// deltaTime is subtracted each frame, so the cooldown is counted in seconds.
				// For example, 2 s at 60 fps ends after about 120 frames.
				cooldownTimer -= Time.deltaTime;
				// The flag stays false if the timer starts at zero or below, because the loop body
				// never runs.
				WeaponCoolingdown = true;
				yield return null;
			}
			WeaponCoolingdown = false;
		}

		#region Agent-only Functions (Passed in from the AI Interpreter to Behaviour Tree nodes)

		//Called by the AI Interpreter and triggered by the Attack Behaviour Tree Node (Testing conditions to trigger the nodes state)
		public bool TestConditions(IAgentContext agentContext)
		{
			// Every condition is evaluated, with no early exit on the first failure. An empty
			// AgentConditions array returns true.
			bool result = false;
			bool[] tests = new bool[AgentConditions.Length];
			int j = 0;

			//For every condition, if we meet it, mark the index of tests[] as true
			for (int i = 0; i < AgentConditions.Length; i++)
			{
				tests[i] = AgentConditions[i].IsMet(agentContext);
				if (tests[i] == true)
					j++;
			}

			//If all the tests[] are true, result is true
			if (j == AgentConditions.Length)
				result = true;

			return result;
		}

		// this is needed for the turret to be properly aware of a turret attack warmup being used!
		public void DelayedTurretAttack(Action callbackAction)
		{
			_delayedTurretAttack = callbackAction;
		}

		public void OnTurretAttackWarmupComplete()
		{
			if (_delayedTurretAttack != null)
			{
				_delayedTurretAttack();
			}
		}

		#endregion Agent-only Functions (Passed in from the AI Interpreter to Behaviour Tree nodes)

		public void OnDestroy()
		{
			if (_playerFiring == true)
			{
				// Only a target object with exactly this clone name is destroyed; other targets
				// are left in place.
				if (_rootActor.TargetActor != null && _rootActor.TargetActor.gameObject.name == "_alsThreatActor(Clone)")
					Destroy(_rootActor.TargetActor.gameObject);
			}
		}
	}
}
