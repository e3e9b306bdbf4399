/*
 * Handles 2D collisions for a locomotive-driven character. Unless RecentlyDamaged is set, each
 * collision is logged, animated at the first contact point and graded by relative speed into a
 * soft, medium or hard handler, then the RecentlyCollided coroutine is started.
 */
using Priderel.Core.Provider;
using Skyless.Assets.Code.Skyless.Art.Animations.Triggers;
using Skyless.Assets.Code.Skyless.Game.Config;
using Skyless.Assets.Code.Skyless.Game.Services;
using UnityEngine;
using Galdelio.Assets.Code.Galdelio.Art.Animations.Triggers;

namespace Skyless.Assets.Code.Skyless.Game.Player.Behaviours
{
	public partial class CollisionBehaviour : MonoBehaviour
	{
		public CollisionBehaviour(System.IntPtr pointer) : base(pointer) { }

		public CollisionBehaviour() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<CollisionBehaviour>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

		private bool IsPlayer
		{
			get
			{
				// True only when this locomotive's Id equals the integer stored under "player.id";
				// it is read fresh on every access.
				return this._player.Id == this._config.Get<int>("player.id");
			}
		}

		private void OnCollisionEnter2D(Collision2D collision)
		{
			// While set, the whole collision is ignored: no log, animation or grading.
			if (this.RecentlyDamaged)
			{
				return;
			}
			Debug.Log(string.Concat(new string[]
			{
				"OnCollisionEnter2D ",
				this._player.Name,
				" collided ",
				collision.collider.transform.root.name,
				" at ",
				collision.transform.position.ToString()
			}));
			this.PlayAnimation(collision.GetContact(0).point, this.IsPlayer);
			// Speed is scaled by ten and rounded, so a relative speed of 3.9 gives 39 (soft), 8.0
			// gives 80 (medium) and 12.0 gives 120 (hard).
			int magnitude = Mathf.RoundToInt(collision.relativeVelocity.magnitude * 10f);
			bool flag = magnitude < 40;
			if (flag)
			{
				this.SoftCollision(collision.GetContact(0).point);
			}
			else
			{
				bool flag2 = magnitude < 120;
				if (flag2)
				{
					this.MediumCollision(collision.GetContact(0).point);
				}
				else
				{
					this.HardCollision(collision.GetContact(0).point);
				}
			}
			this.StartCoroutine(this.RecentlyCollided());
		}

		public TriggerSoundAndAnimation Animation;

		public ILocomotiveService _player;

		public IGameState _gameState;

		public ICharacterService _characterService;

		public IWellKnownQualityProvider _wellKnownQualityProvider;

		public IConfiguration _config;

		public PlayerCamera _camera;

		public static string SOFT;

		public static string MEDIUM;

		public static string HARD;

		public bool RecentlyDamaged;
	}
}
