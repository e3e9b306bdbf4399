// Projectile: what an armament (Armament.cs) sets and reads on the projectile it fires and no piece declares (its speed, blast radius and power, knockback, kind and target actor), bound by name.
using System;
using static Skyless.Assets.Code.Skyless.Extensions.NativeByName;

namespace Skyless.Assets.Code.Skyless.Game.Weapons
{
	public unsafe partial class Projectile
	{
		/// <summary>
		/// Namespace the bindings below look up the native Projectile class in; it is a const so
		/// the static field initialisers can use it.
		/// </summary>
		private const string Ns = "Skyless.Assets.Code.Skyless.Game.Weapons";
		/// <summary>
		/// Each handle is bound once, when the class's static fields are first initialised; the
		/// last argument is the parameter count, 1 for each setter and 0 for the getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_MoveSpeed_Public_Void_Single_0 = Method(Ns, "Projectile", "set_MoveSpeed", 1);
		private static readonly IntPtr NativeMethodInfoPtr_set_BlastRadius_Public_Void_Single_0 = Method(Ns, "Projectile", "set_BlastRadius", 1);
		private static readonly IntPtr NativeMethodInfoPtr_set_BlastPower_Public_Void_Single_0 = Method(Ns, "Projectile", "set_BlastPower", 1);
		private static readonly IntPtr NativeMethodInfoPtr_set_Knockback_Public_Void_Single_0 = Method(Ns, "Projectile", "set_Knockback", 1);
		private static readonly IntPtr NativeMethodInfoPtr_get_ProjectileType_Public_ProjectileType_0 = Method(Ns, "Projectile", "get_ProjectileType", 0);
		private static readonly IntPtr NativeMethodInfoPtr_set_TargetActor_Public_Void_Actor_0 = Method(Ns, "Projectile", "set_TargetActor", 1);

		/// <summary>
		/// The setter passes the address of its own value parameter, which stays valid only for the
		/// length of the call; there is no getter, so the value cannot be read back from here.
		/// </summary>
		public float MoveSpeed { set => Invoke(NativeMethodInfoPtr_set_MoveSpeed_Public_Void_Single_0, this, (IntPtr)(&value)); }
		public float BlastRadius { set => Invoke(NativeMethodInfoPtr_set_BlastRadius_Public_Void_Single_0, this, (IntPtr)(&value)); }
		public float BlastPower { set => Invoke(NativeMethodInfoPtr_set_BlastPower_Public_Void_Single_0, this, (IntPtr)(&value)); }
		public float Knockback { set => Invoke(NativeMethodInfoPtr_set_Knockback_Public_Void_Single_0, this, (IntPtr)(&value)); }
		/// <summary>
		/// Read-only: each read makes a fresh native call and converts the result to
		/// ProjectileType.
		/// </summary>
		public ProjectileType ProjectileType => Result<ProjectileType>(Invoke(NativeMethodInfoPtr_get_ProjectileType_Public_ProjectileType_0, this));
		public Actor TargetActor { set => Invoke(NativeMethodInfoPtr_set_TargetActor_Public_Void_Actor_0, this, Ptr(value)); }
	}
}
