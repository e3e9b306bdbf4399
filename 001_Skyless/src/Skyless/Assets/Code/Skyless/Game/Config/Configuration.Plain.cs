/*
 * Holds game-wide settings (directories, region data, spawning, combat, damage and supply tuning)
 * as a Unity ScriptableObject whose managed object wraps a native IL2CPP instance reached through
 * a pointer. The settings are auto-properties, so each read or write uses this wrapper's own
 * backing fields.
 */
using System;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Config
{
	public class Configuration : ScriptableObject
	{
		/// <summary>
		/// Binds the wrapper to an existing native object through the pointer handed to the base
		/// class; nothing is set here, so every property starts at null, zero or false.
		/// </summary>
		public Configuration(IntPtr pointer) : base(pointer)
		{
		}

		public string DataDirectory { get; set; }

		public string RootStorageDirectory { get; set; }

		public string ResourcesDirectory { get; set; }

		public string DataRootDirectoryUrl { get; set; }

		public unsafe Il2CppReferenceArray<RegionData> BaseGameRegions { get; set; }

		public float ProcGenPadding { get; set; }

		public bool EditorMode { get; set; }

		public Vector2 MinResolution { get; set; }

		public int HighWildernessAreaId { get; set; }

		public int HighWildernessSettingId { get; set; }

		public string DefaultPlayerName { get; set; }

		public int MaxPlayerLevel { get; set; }

		public Vector2 PlayerStartLocation { get; set; }

		public int DefaultSpawnPeriod { get; set; }

		public int GlobalSpawnRate { get; set; }

		public int LayoutDistance { get; set; }

		public float CooldownBetweenDamage { get; set; }

		public int BaseDamage { get; set; }

		public int SomeDamageModifier { get; set; }

		public int LotsDamageModifier { get; set; }

		public int HugeDamageModifier { get; set; }

		public float FuelConsumptionModifier { get; set; }

		public float BaseSupplyConsumption { get; set; }

		public float CrewSupplyConsumption { get; set; }

		public int AgentTimeoutCheckSeconds { get; set; }

		public float ThermalTerrorMultiplier { get; set; }

		public int FogMaskTileWidth { get; set; }

		public float SuppliesConsumedByScout { get; set; }

		public float AgentDistanceCheck { get; set; }

		public int SpawnDistance { get; set; }

		public int SpawnPlacementAttempts { get; set; }

		public float BaseFuelTime { get; set; }

		public float InCombatCheckDistance { get; set; }

		public float CombatAggroRange { get; set; }

		public int SurroundingLeavesRadius { get; set; }

		/// <summary>
		/// The false argument makes any use of this member a compiler warning, not an error.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the native class pointer stored for Configuration into a type handle, then
				// into a runtime Type; new hides the base class's static of the same name.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Configuration>.NativeClassPtr));
			}
		}
	}
}
