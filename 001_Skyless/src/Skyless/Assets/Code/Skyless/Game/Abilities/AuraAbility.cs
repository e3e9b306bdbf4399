/*
 * Holds the data for an aura ability built on AgentAbility: service references, an attack
 * prototype, a cooldown, weapon effects and a follow flag, with no logic of its own.
 */
using System.Collections.Generic;
using Priderel.Core.Provider;
using Skyless.Assets.Code.Skyless.Game.Data;
using Skyless.Assets.Code.Skyless.Game.Messages;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Abilities
{
	public class AuraAbility : AgentAbility
	{
		/// <summary>
		/// Wraps an existing native object given by its pointer.
		/// </summary>
		public AuraAbility(System.IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Gets a native instance through the class injector, then runs the injected constructor
		/// body on it.
		/// </summary>
		public AuraAbility() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<AuraAbility>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

		public ICharacterService _characterService;

		public ICharacterUpdateHandler _characterUpdateHandler;

		public IHUDController _hudController;

		public IWellKnownQualityProvider _wellKnownQualityProvider;

		public AuraAttack AuraAttackPrototype;

		public float Cooldown;

		public List<WeaponQEffect> WeaponQEffects;

		public bool FollowsAgent=true;
	}
}
