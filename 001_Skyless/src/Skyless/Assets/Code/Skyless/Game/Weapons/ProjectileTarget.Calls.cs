// ProjectileTarget: what an armament (Armament.cs) reads of its target and no piece declares: the actor that owns it (bound by name) and a component of its transform's object.
using System;
using UnityEngine;
using static Skyless.Assets.Code.Skyless.Extensions.NativeByName;

namespace Skyless.Assets.Code.Skyless.Game.Weapons
{
	public partial class ProjectileTarget
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_Owner_Public_Actor_0 = Method("Skyless.Assets.Code.Skyless.Game.Weapons", "ProjectileTarget", "get_Owner", 0);

		public Actor Owner => Result<Actor>(Invoke(NativeMethodInfoPtr_get_Owner_Public_Actor_0, this));

		public T GetComponent<T>() where T : Component => Trans.GetComponent<T>();
	}
}
