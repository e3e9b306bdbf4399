/*
 * Holds the game's tuning values and directory settings as serialized fields of a ScriptableObject
 * asset, and hands them to the rest of the game through the IConfiguration interface. Nothing here
 * computes a value. Unity fills each private field from the asset's saved data when the asset
 * loads, and each interface property returns its matching field unchanged. Because the properties
 * are explicit interface implementations, they can be reached only through an IConfiguration
 * reference, never through a Configuration reference. EditorMode has both a getter and a setter,
 * while every other property here is read-only.
 */
using UnityEngine;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes;

namespace Skyless.Assets.Code.Skyless.Game.Config
{
    public partial class Configuration : ScriptableObject, IConfiguration
    {
        /// <summary>
        /// SerializeField makes Unity save these private fields with the asset and show them in the
        /// Inspector, so their values come from the asset rather than from code. Renaming a field
        /// makes Unity stop reading its previously saved value, and the field falls back to its
        /// default until the asset is edited again.
        /// </summary>
        [SerializeField] private string DataDirectory;
        [SerializeField] private string RootStorageDirectory;
        [SerializeField] private string ResourcesDirectory;
        [SerializeField] private string DataRootDirectoryUrl;
        /// <summary>
        /// The getter further down returns this array reference directly, so readers share the same
        /// array object the asset loaded.
        /// </summary>
        [SerializeField] private RegionData[] BaseGameRegions;
        [SerializeField] private float ProcGenPadding;
        /// <summary>
        /// This is the only field in the block that is also written through the interface. Writes
        /// go to the loaded asset instance, so every holder of that same instance sees the change.
        /// </summary>
        [SerializeField] private bool EditorMode;
        /// <summary>
        /// Vector2 is a struct, so the property returns a copy, and changing that copy does not
        /// alter the stored value.
        /// </summary>
        [SerializeField] private Vector2 MinResolution;
        [SerializeField] private int HighWildernessAreaId;
        [SerializeField] private int HighWildernessSettingId;
        [SerializeField] private string DefaultPlayerName;
        [SerializeField] private int MaxPlayerLevel;
        [SerializeField] private Vector2 PlayerStartLocation;
        [SerializeField] private int DefaultSpawnPeriod;
        [SerializeField] private int GlobalSpawnRate;
        [SerializeField] private int LayoutDistance;
        [SerializeField] private float CooldownBetweenDamage;
        [SerializeField] private int BaseDamage;
        [SerializeField] private int SomeDamageModifier;
        [SerializeField] private int LotsDamageModifier;
        [SerializeField] private int HugeDamageModifier;
        [SerializeField] private float FuelConsumptionModifier;
        [SerializeField] private float BaseSupplyConsumption;
        [SerializeField] private float CrewSupplyConsumption;
        [SerializeField] private int AgentTimeoutCheckSeconds;
        [SerializeField] private float ThermalTerrorMultiplier;
        [SerializeField] private int FogMaskTileWidth;
        [SerializeField] private float SuppliesConsumedByScout;
        /// <summary>
        /// This field is exposed under the interface name AgentDisCheck rather than under its own
        /// name. A search for the field name alone will not find its readers.
        /// </summary>
        [SerializeField] private float AgentDistanceCheck;
        [SerializeField] private int SpawnDistance;
        [SerializeField] private int SpawnPlacementAttempts;
        [SerializeField] private float BaseFuelTime;
        [SerializeField] private float InCombatCheckDistance;
        [SerializeField] private float CombatAggroRange;
        [SerializeField] private int SurroundingLeavesRadius;
        [SerializeField] private float DockAnimDuration;
        [SerializeField] private int ValiedDockAngle;
        [SerializeField] private float MinZoom;
        [SerializeField] private float PunchoutIncrease;
        [SerializeField] private float FullSteamPunchoutIncrease;
        [SerializeField] private float BaseTerrorGain;
        [SerializeField] private float MedTerrorGain;
        [SerializeField] private float MaxTerrorGain;
        [SerializeField] private float TerrorLoss;
        [SerializeField] private float TerrorMusicThreshold;
        [SerializeField] private float LeavingDistance1;
        [SerializeField] private float LeavingDistance2;
        [SerializeField] private float CameraClampDistance;
        [SerializeField] private float HeatPerBurstLateral;
        [SerializeField] private float HeatDissipation;
        [SerializeField] private float HeatHullDamage;
        [SerializeField] private float OverheatingDuration;
        [SerializeField] private float OverheatingHeatReduction;
        [SerializeField] private float OverheatingExitPeriod;
        /// <summary>
        /// MaxHeat and NearOverheat are stored independently. Nothing here keeps NearOverheat below
        /// MaxHeat, so that ordering depends only on the numbers entered in the asset.
        /// </summary>
        [SerializeField] private int MaxHeat;
        [SerializeField] private int NearOverheat;
        [SerializeField] private float SearchRangeLevel1;
        [SerializeField] private float SearchRangeLevel2;
        [SerializeField] private int ItemsFoundLevel1;
        [SerializeField] private int ItemsFoundLevel2;
        [SerializeField] private float ChartUpdateRadius;
        [SerializeField] private int HaloDamagePeriod;
        [SerializeField] private int HaloQEffectPeriod;
        [SerializeField] private float ForceToMaxSpeedScaleDecrease;
        [SerializeField] private float IncreaseSpeedScale;
        [SerializeField] private float EnterAgentsLightCooldown;
        [SerializeField] private float ActorEntersLightCooldown;
        [SerializeField] private float CollisionCooldown;
        [SerializeField] private float WrathChainingDistance;
        [SerializeField] private float WrathUnchainingDistance;
        [SerializeField] private int VengenceAmount;
        [SerializeField] private float VengenceDistance;
        [SerializeField] private int ProvocationTime;
        /// <summary>
        /// This field is read through IConfiguration.CombatTheshold. Because the spellings differ,
        /// renaming one name does not rename the other.
        /// </summary>
        [SerializeField] private float CombatThreshold;
        [SerializeField] private float Level1DamageTheshold;
        [SerializeField] private float Level2DamageTheshold;
        [SerializeField] private float MinChartZoom;
        [SerializeField] private float MaxChartZoom;
        [SerializeField] private float LabelFadeThreshold;
        [SerializeField] private float ChartRegionFadeTime;
        [SerializeField] private float ChartRegionDelay;
        [SerializeField] private float AmbientLerpDuration;
        [SerializeField] private float InterRingOverlap;
        [SerializeField] private float ClockwiseRingOverlap;
        [SerializeField] private float TurretDistanceThreshold;
        [SerializeField] private float AgentTypeNameCooldown;
        [SerializeField] private float HideNameAfter;
        [SerializeField] private float AmbientVisibleTime;
        [SerializeField] private float AmbientFadeTime;
        [SerializeField] private float ChainOverlapTime;
        [SerializeField] private int DockTerrorReduction;
        [SerializeField] private int DefaultPersona;
        [SerializeField] private int TutorialPersona;
        [SerializeField] private float StartingFuelGauge;
        [SerializeField] private float StartingSuppliesGauge;
        [SerializeField] private string StartingVesselName;
        [SerializeField] private string DiscoveryVesselName;
        [SerializeField] private float TutorialStoryletRadius;
        [SerializeField] private float TutorialReturnRadius;
        [SerializeField] private float AreaInterfaceAutoCollapseTimer;
        [SerializeField] private int ProspectsAllowed;
        [SerializeField] private int MaxBargainsAvailableAtPort;
        [SerializeField] private int MaxProspectsAvailableAtPort;
        [SerializeField] private int MaxSmugglingProspectsAvailableAtPort;
        /// <summary>
        /// These float arrays keep whatever lengths the asset stores, since Unity shows each as a
        /// resizable list in the Inspector. Nothing in this class checks their lengths or their
        /// contents.
        /// </summary>
        [SerializeField] private float[] ProjectileSpeedMods;
        [SerializeField] private float[] SurvivialTimerMods;
        [SerializeField] private float[] AimingAssistMods;
        [SerializeField] private float[] AimingAssistTurningForce;
        [SerializeField] private float[] AimingAssistTargetRadius;
        [SerializeField] private float[] AimingAssistMaxAngle;
        [SerializeField] private float MusicDelayTime;
        [SerializeField] private Vector2 GamepadScrollDeadzone;
        [SerializeField] private float GamepadScrollMaxSpeed;
        [SerializeField] private float GamepadScrollFriction;
        /// <summary>
        /// AnimationCurve is a reference type, so whoever reads this field gets the asset's own
        /// curve object, not a copy.
        /// </summary>
        [SerializeField] private AnimationCurve GamepadScrollStrength;

        /// <summary>
        /// Each property from here on implements one IConfiguration member and only returns its
        /// backing field. The value a caller reads is therefore exactly what the asset stores, with
        /// no clamping, unit conversion, caching or fallback applied.
        /// </summary>
        string IConfiguration.DataDirectory
        {
            get { return DataDirectory; }
        }

        string IConfiguration.RootStorageDirectory
        {
            get { return RootStorageDirectory; }
        }

        string IConfiguration.ResourcesDirectory
        {
            get { return ResourcesDirectory; }
        }

        string IConfiguration.DataRootDirectoryUrl
        {
            get { return DataRootDirectoryUrl; }
        }

        /// <summary>
        /// This returns the serialized array itself rather than a copy. Assigning to an element
        /// through this property changes the data for every reader of the same asset instance.
        /// </summary>
        RegionData[] IConfiguration.BaseGameRegions
        {
            get { return BaseGameRegions; }
        }

        float IConfiguration.ProcGenPadding
        {
            get { return ProcGenPadding; }
        }

        /// <summary>
        /// EditorMode is the only member in this class with a setter, so it can be switched at run
        /// time through IConfiguration.
        /// </summary>
        bool IConfiguration.EditorMode
        {
            get { return EditorMode; }
            // The setter writes straight into the serialized field without validation. In the
            // Unity Editor, a change made to an asset during play mode stays on the asset after
            // play ends. In a built player, the change is not saved back to the asset.
            set { EditorMode = value; }
        }

        /// <summary>
        /// Returned by value, so callers cannot resize or move the stored minimum resolution
        /// through this property.
        /// </summary>
        Vector2 IConfiguration.MinResolution
        {
            get { return MinResolution; }
        }

        int IConfiguration.HighWildernessAreaId
        {
            get { return HighWildernessAreaId; }
        }

        int IConfiguration.HighWildernessSettingId
        {
            get { return HighWildernessSettingId; }
        }

        string IConfiguration.DefaultPlayerName
        {
            get { return DefaultPlayerName; }
        }

        int IConfiguration.MaxPlayerLevel
        {
            get { return MaxPlayerLevel; }
        }

        /// <summary>
        /// Returned as a Vector2 copy, so altering the result does not change the start location
        /// stored in the asset.
        /// </summary>
        Vector2 IConfiguration.PlayerStartLocation
        {
            get { return PlayerStartLocation; }
        }

        /// <summary>
        /// These properties are not in the same order as the fields. Only fields take part in Unity
        /// serialization, so moving properties around leaves saved data untouched.
        /// </summary>
        int IConfiguration.GlobalSpawnRate
        {
            get { return GlobalSpawnRate; }
        }

        int IConfiguration.SpawnDistance
        {
            get { return SpawnDistance; }
        }

        float IConfiguration.CooldownBetweenDamage
        {
            get { return CooldownBetweenDamage; }
        }

        /// <summary>
        /// The base damage and the three damage modifiers are separate integers. This class does
        /// not combine or order them, so any relation between them comes from the asset values and
        /// their readers.
        /// </summary>
        int IConfiguration.BaseDamage
        {
            get { return BaseDamage; }
        }

        int IConfiguration.SomeDamageModifier
        {
            get { return SomeDamageModifier; }
        }

        int IConfiguration.LotsDamageModifier
        {
            get { return LotsDamageModifier; }
        }

        int IConfiguration.HugeDamageModifier
        {
            get { return HugeDamageModifier; }
        }

        /// <summary>
        /// The fuel and supply rates are plain floats passed through as stored. Their units and
        /// sign are whatever the asset holds, because nothing here checks them.
        /// </summary>
        float IConfiguration.FuelConsumptionModifier
        {
            get { return FuelConsumptionModifier; }
        }

        float IConfiguration.BaseSupplyConsumption
        {
            get { return BaseSupplyConsumption; }
        }

        float IConfiguration.CrewSupplyConsumption
        {
            get { return CrewSupplyConsumption; }
        }

        int IConfiguration.AgentTimeoutCheckSeconds
        {
            get { return AgentTimeoutCheckSeconds; }
        }

        float IConfiguration.TerrorMusicThreshold
        {
            get { return TerrorMusicThreshold; }
        }

        float IConfiguration.HeatPerBurstLateral
        {
            get { return HeatPerBurstLateral; }
        }

        float IConfiguration.HeatDissipation
        {
            get { return HeatDissipation; }
        }

        /// <summary>
        /// Several values, like this one, are integers while neighbouring timing values are floats.
        /// The interface types match the field types exactly, so no rounding happens when they are
        /// read.
        /// </summary>
        int IConfiguration.ProvocationTime
        {
            get { return ProvocationTime; }
        }

        int IConfiguration.FogMaskTileWidth
        {
            get { return FogMaskTileWidth; }
        }

        float IConfiguration.CombatAggroRange
        {
            get { return CombatAggroRange; }
        }

        float IConfiguration.SuppliesConsumedByScout
        {
            get { return SuppliesConsumedByScout; }
        }

        float IConfiguration.DockAnimDuration
        {
            get { return DockAnimDuration; }
        }

        int IConfiguration.ValiedDockAngle
        {
            get { return ValiedDockAngle; }
        }

        float IConfiguration.InCombatCheckDistance
        {
            get { return InCombatCheckDistance; }
        }

        int IConfiguration.LayoutDistance
        {
            get { return LayoutDistance; }
        }

        int IConfiguration.DefaultSpawnPeriod
        {
            get { return DefaultSpawnPeriod; }
        }

        float IConfiguration.BaseTerrorGain
        {
            get { return BaseTerrorGain; }
        }

        float IConfiguration.MedTerrorGain
        {
            get { return MedTerrorGain; }
        }

        float IConfiguration.MaxTerrorGain
        {
            get { return MaxTerrorGain; }
        }

        float IConfiguration.TerrorLoss
        {
            get { return TerrorLoss; }
        }

        /// <summary>
        /// This interface name differs from the field it returns, AgentDistanceCheck. Renaming
        /// either side needs the other side checked by hand.
        /// </summary>
        float IConfiguration.AgentDisCheck
        {
            get { return AgentDistanceCheck; }
        }

        float IConfiguration.MinZoom
        {
            get { return MinZoom; }
        }

        float IConfiguration.PunchoutIncrease
        {
            get { return PunchoutIncrease; }
        }

        float IConfiguration.FullSteamPunchoutIncrease
        {
            get { return FullSteamPunchoutIncrease; }
        }

        float IConfiguration.LeavingDistance1
        {
            get { return LeavingDistance1; }
        }

        float IConfiguration.LeavingDistance2
        {
            get { return LeavingDistance2; }
        }

        float IConfiguration.HeatHullDamage
        {
            get { return HeatHullDamage; }
        }

        float IConfiguration.OverheatingDuration
        {
            get { return OverheatingDuration; }
        }

        float IConfiguration.OverheatingHeatReduction
        {
            get { return OverheatingHeatReduction; }
        }

        float IConfiguration.OverheatingExitPeriod
        {
            get { return OverheatingExitPeriod; }
        }

        /// <summary>
        /// Returned as stored. A zero or negative value in the asset is passed on unchanged to
        /// readers.
        /// </summary>
        int IConfiguration.MaxHeat
        {
            get { return MaxHeat; }
        }

        int IConfiguration.NearOverheat
        {
            get { return NearOverheat; }
        }

        float IConfiguration.CameraClampDistance
        {
            get { return CameraClampDistance; }
        }

        int IConfiguration.HaloDamagePeriod
        {
            get { return HaloDamagePeriod; }
        }

        int IConfiguration.HaloQEffectPeriod
        {
            get { return HaloQEffectPeriod; }
        }

        int IConfiguration.SurroundingLeavesRadius
        {
            get { return SurroundingLeavesRadius; }
        }

        /// <summary>
        /// The level-one and level-two search ranges and item counts are four separate fields.
        /// Nothing here requires the level-two values to exceed the level-one values.
        /// </summary>
        float IConfiguration.SearchRangeLevel1
        {
            get { return SearchRangeLevel1; }
        }

        float IConfiguration.SearchRangeLevel2
        {
            get { return SearchRangeLevel2; }
        }

        int IConfiguration.ItemsFoundLevel1
        {
            get { return ItemsFoundLevel1; }
        }

        int IConfiguration.ItemsFoundLevel2
        {
            get { return ItemsFoundLevel2; }
        }

        int IConfiguration.SpawnPlacementAttempts
        {
            get { return SpawnPlacementAttempts; }
        }

        float IConfiguration.IncreaseSpeedScale
        {
            get { return IncreaseSpeedScale; }
        }

        float IConfiguration.ForceToMaxSpeedScaleDecrease
        {
            get { return ForceToMaxSpeedScaleDecrease; }
        }

        /// <summary>
        /// The chaining and unchaining distances are read separately, and no relation between them
        /// is enforced here. Their relative sizes come only from the asset.
        /// </summary>
        float IConfiguration.WrathChainingDistance
        {
            get { return WrathChainingDistance; }
        }

        float IConfiguration.WrathUnchainingDistance
        {
            get { return WrathUnchainingDistance; }
        }

        int IConfiguration.VengenceAmount
        {
            get { return VengenceAmount; }
        }

        float IConfiguration.VengenceDistance
        {
            get { return VengenceDistance; }
        }

        /// <summary>
        /// Returns CombatThreshold under the interface's differently spelled name CombatTheshold.
        /// </summary>
        float IConfiguration.CombatTheshold
        {
            get { return CombatThreshold; }
        }

        /// <summary>
        /// The two damage thresholds keep the spelling Theshold in both the field and the interface
        /// name, so the names match on each side.
        /// </summary>
        float IConfiguration.Level1DamageTheshold
        {
            get { return Level1DamageTheshold; }
        }

        float IConfiguration.Level2DamageTheshold
        {
            get { return Level2DamageTheshold; }
        }

        float IConfiguration.ChartUpdateRadius
        {
            get { return ChartUpdateRadius; }
        }

        float IConfiguration.BaseFuelTime
        {
            get { return BaseFuelTime; }
        }

        /// <summary>
        /// MinChartZoom and MaxChartZoom are not compared here. If the asset stores a minimum above
        /// the maximum, readers receive both values as they are.
        /// </summary>
        float IConfiguration.MinChartZoom
        {
            get { return MinChartZoom; }
        }

        float IConfiguration.MaxChartZoom
        {
            get { return MaxChartZoom; }
        }

        float IConfiguration.LabelFadeThreshold
        {
            get { return LabelFadeThreshold; }
        }

        float IConfiguration.ChartRegionFadeTime
        {
            get { return ChartRegionFadeTime; }
        }

        float IConfiguration.ChartRegionDelay
        {
            get { return ChartRegionDelay; }
        }

        float IConfiguration.AmbientLerpDuration
        {
            get { return AmbientLerpDuration; }
        }

        float IConfiguration.TurretDistanceThreshold
        {
            get { return TurretDistanceThreshold; }
        }

        float IConfiguration.AgentTypeNameCooldown
        {
            get { return AgentTypeNameCooldown; }
        }

        float IConfiguration.HideNameAfter
        {
            get { return HideNameAfter; }
        }

        float IConfiguration.AmbientVisibleTime
        {
            get { return AmbientVisibleTime; }
        }

        float IConfiguration.AmbientFadeTime
        {
            get { return AmbientFadeTime; }
        }

        float IConfiguration.ChainOverlapTime
        {
            get { return ChainOverlapTime; }
        }

        /// <summary>
        /// DockTerrorReduction is an int, while the terror gain and loss values above are floats.
        /// Readers combining them work with the two types as declared here.
        /// </summary>
        int IConfiguration.DockTerrorReduction
        {
            get { return DockTerrorReduction; }
        }

        /// <summary>
        /// The persona values are plain integers returned as stored. This class does not check them
        /// against any range.
        /// </summary>
        int IConfiguration.DefaultPersona
        {
            get { return DefaultPersona; }
        }

        int IConfiguration.TutorialPersona
        {
            get { return TutorialPersona; }
        }

        float IConfiguration.StartingFuelGauge
        {
            get { return StartingFuelGauge; }
        }

        float IConfiguration.StartingSuppliesGauge
        {
            get { return StartingSuppliesGauge; }
        }

        /// <summary>
        /// Vessel names are returned exactly as the strings typed into the asset, with no trimming
        /// or lookup.
        /// </summary>
        string IConfiguration.StartingVesselName
        {
            get { return StartingVesselName; }
        }

        string IConfiguration.DiscoveryVesselName
        {
            get { return DiscoveryVesselName; }
        }

        float IConfiguration.TutorialStoryletRadius
        {
            get { return TutorialStoryletRadius; }
        }

        float IConfiguration.TutorialReturnRadius
        {
            get { return TutorialReturnRadius; }
        }

        float IConfiguration.AreaInterfaceAutoCollapseTimer
        {
            get { return AreaInterfaceAutoCollapseTimer; }
        }

        int IConfiguration.ProspectsAllowed
        {
            get { return ProspectsAllowed; }
        }

        /// <summary>
        /// The per-port limits are independent integers. ProspectsAllowed and
        /// MaxProspectsAvailableAtPort are stored separately and not compared here.
        /// </summary>
        int IConfiguration.MaxBargainsAvailableAtPort
        {
            get { return MaxBargainsAvailableAtPort; }
        }

        int IConfiguration.MaxProspectsAvailableAtPort
        {
            get { return MaxProspectsAvailableAtPort; }
        }

        int IConfiguration.MaxSmugglingProspectsAvailableAtPort
        {
            get { return MaxSmugglingProspectsAvailableAtPort; }
        }

        float IConfiguration.MusicDelayTime
        {
            get { return MusicDelayTime; }
        }

        /// <summary>
        /// The deadzone is a Vector2 returned by value, so each caller works on its own copy of
        /// both components.
        /// </summary>
        Vector2 IConfiguration.GamepadScrollDeadzone
        {
            get { return GamepadScrollDeadzone; }
        }

        float IConfiguration.GamepadScrollMaxSpeed
        {
            get { return GamepadScrollMaxSpeed; }
        }

        float IConfiguration.GamepadScrollFriction
        {
            get { return GamepadScrollFriction; }
        }

        /// <summary>
        /// Hands out the asset's shared AnimationCurve object. Editing its keys through this
        /// reference changes the curve for every reader of the same asset instance.
        /// </summary>
        AnimationCurve IConfiguration.GamepadScrollStrength
        {
            get { return GamepadScrollStrength; }
        }
    }
}
