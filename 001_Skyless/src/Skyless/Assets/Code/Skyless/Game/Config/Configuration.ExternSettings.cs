/*
 * Exposes read-only tuning values on a Unity ScriptableObject: timings, radii, starting gauge
 * levels, port offer limits, persona numbers, vessel names and gamepad scroll settings. Each
 * property is get-only and marked extern, so it has no C# body and its value comes from an
 * implementation outside the declaration.
 */
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Config
{
    public partial class Configuration : ScriptableObject
    {
        extern public float AmbientLerpDuration { get; }
        extern public float TurretDistanceThreshold { get; }
        extern public float AgentTypeNameCooldown { get; }
        extern public float HideNameAfter { get; }
        extern public float AmbientVisibleTime { get; }
        extern public float AmbientFadeTime { get; }
        extern public float ChainOverlapTime { get; }
        extern public int DockTerrorReduction { get; }
        extern public int DefaultPersona { get; }
        extern public int TutorialPersona { get; }
        extern public float StartingFuelGauge { get; }
        extern public float StartingSuppliesGauge { get; }
        /// <summary>
        /// Names are plain strings; nothing here checks them for null or emptiness.
        /// </summary>
        extern public string StartingVesselName { get; }
        extern public string DiscoveryVesselName { get; }
        extern public float TutorialStoryletRadius { get; }
        extern public float TutorialReturnRadius { get; }
        extern public float AreaInterfaceAutoCollapseTimer { get; }
        extern public int ProspectsAllowed { get; }
        extern public int MaxBargainsAvailableAtPort { get; }
        extern public int MaxProspectsAvailableAtPort { get; }

        extern public int MaxSmugglingProspectsAvailableAtPort { get; }

        extern public float MusicDelayTime { get; }

        /// <summary>
        /// Only getters are declared, so callers cannot change any of these settings through this
        /// class.
        /// </summary>
        extern public Vector2 GamepadScrollDeadzone { get; }

        extern public float GamepadScrollMaxSpeed { get; }

        extern public float GamepadScrollFriction { get; }
    }
}
