/*
 * Holds scene references for a breakable terrain piece (colliders, terrain and shadow-caster
 * objects, destruction effect, effect kind, animator) as a component injected into the IL2CPP
 * runtime, with no logic of its own.
 */
using Skyless.Assets.Code.Skyless.Art.Animations.Triggers;
using Skyless.Assets.Code.Skyless.Game.Enums;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Art.Interactions
{
	public class DestructableTerrain : MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native object when the runtime hands its pointer back.
		/// </summary>
		public DestructableTerrain(System.IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Creates a new native instance for this injected type and binds it to this managed
		/// object.
		/// </summary>
		public DestructableTerrain() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<DestructableTerrain>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

		public Collider2D[] _colliders;

		public GameObject Terrain;

		public GameObject shadowcaster;

		public VFXTrigger Destruction;

		public DestructableEnum EffectType;

		public Animator Animator;
	}
}
