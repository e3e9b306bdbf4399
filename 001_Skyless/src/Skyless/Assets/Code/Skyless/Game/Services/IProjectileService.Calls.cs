// IProjectileService: the spawning of a projectile that an armament (Armament.cs) calls and no piece declares, bound by name and dispatched on the implementing class.
using System;
using UnityEngine;
using global::Skyless.Assets.Code.Skyless.Game.Weapons;
using static global::Skyless.Assets.Code.Skyless.Extensions.NativeByName;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
	public unsafe partial class IProjectileService
	{
		private static readonly IntPtr NativeMethodInfoPtr_SpawnProjectile_Public_Virtual_GameObject_MonoBehaviour_Actor_Vector3_ProjectileTarget_0 = Method("Skyless.Assets.Code.Skyless.Game.Services", "IProjectileService", "SpawnProjectile", 4);

		public GameObject SpawnProjectile(MonoBehaviour projectile, Actor owner, Vector3 spawnPoint, ProjectileTarget target) =>
			Result<GameObject>(Invoke(NativeMethodInfoPtr_SpawnProjectile_Public_Virtual_GameObject_MonoBehaviour_Actor_Vector3_ProjectileTarget_0, this, Ptr(projectile), Ptr(owner), (IntPtr)(&spawnPoint), Ptr(target)));
	}
}
