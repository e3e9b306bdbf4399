/*
 * Holds game-wide settings as a Unity ScriptableObject asset, covering storage paths,
 * procedural-generation regions, player defaults, spawning, damage and supply tuning. Every member
 * is a get-only auto-property, so it can be assigned only inside a constructor of this class, and
 * Unity's inspector serialization does not fill it.
 */
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Config;

public partial class Configuration : ScriptableObject
{
    public string DataDirectory { get; }
    public string RootStorageDirectory { get; }
    public string ResourcesDirectory { get; }
    public string DataRootDirectoryUrl { get; }

    public RegionData[] BaseGameRegions { get; }
    public float ProcGenPadding { get; }
    public bool EditorMode { get; }

    public Vector2 MinResolution { get; }

    public int HighWildernessAreaId { get; }
    public int HighWildernessSettingId { get; }
    
    public string DefaultPlayerName { get; }
    
    public int MaxPlayerLevel { get; }
    
    public Vector2 PlayerStartLocation { get; }
    
    public int GlobalSpawnRate { get; }
    public int SpawnDistance { get; }

    public float CooldownBetweenDamage { get; }
    
    public int BaseDamage { get; }
    
    /// <summary>
    /// The three damage modifiers are independent integers; nothing here ties them to BaseDamage or
    /// orders them.
    /// </summary>
    public int SomeDamageModifier { get; }
    
    public int LotsDamageModifier { get; }
    
    public int HugeDamageModifier { get; }
    
    public float FuelConsumptionModifier { get; }
    
    public float BaseSupplyConsumption { get; }

    public float CrewSupplyConsumption { get; }
    
    public int AgentTimeoutCheckSeconds { get; }
}
