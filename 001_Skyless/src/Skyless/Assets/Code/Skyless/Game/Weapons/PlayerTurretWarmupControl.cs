// PlayerTurretWarmupControl: the wrapper of the game's behaviour that paces a turret's warm-up (only its warm-up modifier), bound by name.
using System;
using UnhollowerBaseLib;
using UnityEngine;
using static Skyless.Assets.Code.Skyless.Extensions.NativeByName;

namespace Skyless.Assets.Code.Skyless.Game.Weapons
{
	/// <summary>
	/// Exposes a single native field of the component. Everything else comes from MonoBehaviour.
	/// </summary>
	public class PlayerTurretWarmupControl : MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr__turretWarmupMod = Field("Skyless.Assets.Code.Skyless.Game.Weapons", "PlayerTurretWarmupControl", "_turretWarmupMod");

		/// <summary>
		/// The class pointer is stored and initialised here. The field handle above comes from
		/// NativeByName.Field and does not read this stored pointer.
		/// </summary>
		static PlayerTurretWarmupControl()
		{
			Il2CppClassPointerStore<PlayerTurretWarmupControl>.NativeClassPtr = Class("Skyless.Assets.Code.Skyless.Game.Weapons", "PlayerTurretWarmupControl");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerTurretWarmupControl>.NativeClassPtr);
		}

		public PlayerTurretWarmupControl(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Reads and writes go straight to the native field through its handle, with no native
		/// accessor in between.
		/// </summary>
		public float _turretWarmupMod
		{
			get => Get<float>(this, NativeFieldInfoPtr__turretWarmupMod);
			set => Set(this, NativeFieldInfoPtr__turretWarmupMod, value);
		}
	}
}
