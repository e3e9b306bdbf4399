/*
 * Exposes the fields of a native IL2CPP Configuration object, a Unity ScriptableObject, as managed
 * properties covering combat, chart, ambient, tutorial, vessel and port values. Each accessor
 * takes the object's native pointer, asks the IL2CPP runtime for one field's byte offset through
 * its NativeFieldInfoPtr_ handle, and reads or writes memory at that address. Float and int fields
 * are copied straight through a typed pointer, strings are converted between managed and IL2CPP
 * form, and float arrays are wrapped in Il2CppStructArray objects. Stores of references go through
 * the runtime's GC write barrier. Nothing is cached on the managed side, so every access sees the
 * field's current native contents.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Config
{
	public partial class Configuration : ScriptableObject
	{
		/// <summary>
		/// CombatThreshold, like every property below, has no managed backing field; the value
		/// exists only inside the IL2CPP object, so a set here changes what any other reader of
		/// that native field sees.
		/// </summary>
		public unsafe float CombatThreshold
		{
			// The field offset is looked up through the runtime on every get and set; none of
			// these accessors keep it between calls.
			get
			{
				// The address is the object's base pointer plus the offset from
				// il2cpp_field_get_offset, cast to int for pointer arithmetic; that offset counts
				// from the start of the object, header included, so the sum lands on the field
				// itself.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_CombatThreshold));
			}
			// A plain pointer write is enough for value-type fields because no object reference is
			// stored; the string and array setters further down need the write barrier instead.
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_CombatThreshold)) = value;
			}
		}

		/// <summary>
		/// Level1DamageTheshold and Level2DamageTheshold are separate floats; nothing here checks
		/// any ordering between them.
		/// </summary>
		public unsafe float Level1DamageTheshold
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_Level1DamageTheshold));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_Level1DamageTheshold)) = value;
			}
		}

		public unsafe float Level2DamageTheshold
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_Level2DamageTheshold));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_Level2DamageTheshold)) = value;
			}
		}

		/// <summary>
		/// The setters do no range checking, so nothing stops MinChartZoom being set above
		/// MaxChartZoom; any ordering between the two must be kept by the code that assigns them.
		/// </summary>
		public unsafe float MinChartZoom
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_MinChartZoom));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_MinChartZoom)) = value;
			}
		}

		public unsafe float MaxChartZoom
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_MaxChartZoom));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_MaxChartZoom)) = value;
			}
		}

		public unsafe float LabelFadeThreshold
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_LabelFadeThreshold));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_LabelFadeThreshold)) = value;
			}
		}

		/// <summary>
		/// ChartRegionFadeTime and ChartRegionDelay are stored as given, including zero or negative
		/// values; how such values behave depends entirely on their readers.
		/// </summary>
		public unsafe float ChartRegionFadeTime
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_ChartRegionFadeTime));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_ChartRegionFadeTime)) = value;
			}
		}

		public unsafe float ChartRegionDelay
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_ChartRegionDelay));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_ChartRegionDelay)) = value;
			}
		}

		public unsafe float AmbientLerpDuration
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_AmbientLerpDuration));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_AmbientLerpDuration)) = value;
			}
		}

		/// <summary>
		/// InterRingOverlap and ClockwiseRingOverlap are independent float fields read and written
		/// the same way as the ones above.
		/// </summary>
		public unsafe float InterRingOverlap
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_InterRingOverlap));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_InterRingOverlap)) = value;
			}
		}

		public unsafe float ClockwiseRingOverlap
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_ClockwiseRingOverlap));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_ClockwiseRingOverlap)) = value;
			}
		}

		public unsafe float TurretDistanceThreshold
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_TurretDistanceThreshold));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_TurretDistanceThreshold)) = value;
			}
		}

		public unsafe float AgentTypeNameCooldown
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_AgentTypeNameCooldown));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_AgentTypeNameCooldown)) = value;
			}
		}

		public unsafe float HideNameAfter
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_HideNameAfter));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_HideNameAfter)) = value;
			}
		}

		public unsafe float AmbientVisibleTime
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_AmbientVisibleTime));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_AmbientVisibleTime)) = value;
			}
		}

		public unsafe float AmbientFadeTime
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_AmbientFadeTime));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_AmbientFadeTime)) = value;
			}
		}

		/// <summary>
		/// ChainOverlapTime is the last float in this run; the next three properties switch to int
		/// pointers.
		/// </summary>
		public unsafe float ChainOverlapTime
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_ChainOverlapTime));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_ChainOverlapTime)) = value;
			}
		}

		/// <summary>
		/// The int properties dereference an int pointer, and the pointer type has to match the
		/// native field's type: reading these four bytes as float would reinterpret the bits rather
		/// than convert the number, so an int 1 would come back as about 1.4e-45.
		/// </summary>
		public unsafe int DockTerrorReduction
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_DockTerrorReduction));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_DockTerrorReduction)) = value;
			}
		}

		/// <summary>
		/// DefaultPersona and TutorialPersona are raw ints with no bounds check, so any value,
		/// negative included, is written through unchanged.
		/// </summary>
		public unsafe int DefaultPersona
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_DefaultPersona));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_DefaultPersona)) = value;
			}
		}

		public unsafe int TutorialPersona
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_TutorialPersona));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_TutorialPersona)) = value;
			}
		}

		/// <summary>
		/// StartingFuelGauge and StartingSuppliesGauge return to float pointers; changing one of
		/// these to an int field would need the pointer type changed with it.
		/// </summary>
		public unsafe float StartingFuelGauge
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_StartingFuelGauge));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_StartingFuelGauge)) = value;
			}
		}

		public unsafe float StartingSuppliesGauge
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_StartingSuppliesGauge));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_StartingSuppliesGauge)) = value;
			}
		}

		public unsafe string StartingVesselName
		{
			get
			{
				// The field holds a pointer to an IL2CPP string object, read as IntPtr and turned
				// into a managed string by Il2CppStringToManaged.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_StartingVesselName)));
			}
			set
			{
				// The base pointer is fetched once and used both as the owning object and to
				// compute the field address passed to the barrier.
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// ManagedStringToIl2Cpp builds an IL2CPP string from value, and
				// il2cpp_gc_wbarrier_set_field stores its pointer while informing the garbage
				// collector of the new reference, which a raw pointer write would not do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_StartingVesselName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// DiscoveryVesselName uses the same read conversion and barrier-aware store as
		/// StartingVesselName.
		/// </summary>
		public unsafe string DiscoveryVesselName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_DiscoveryVesselName)));
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_DiscoveryVesselName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// TutorialStoryletRadius and TutorialReturnRadius are independent floats; no relation
		/// between the two radii is enforced here.
		/// </summary>
		public unsafe float TutorialStoryletRadius
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_TutorialStoryletRadius));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_TutorialStoryletRadius)) = value;
			}
		}

		public unsafe float TutorialReturnRadius
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_TutorialReturnRadius));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_TutorialReturnRadius)) = value;
			}
		}

		public unsafe float AreaInterfaceAutoCollapseTimer
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_AreaInterfaceAutoCollapseTimer));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_AreaInterfaceAutoCollapseTimer)) = value;
			}
		}

		/// <summary>
		/// ProspectsAllowed and the three port maximums below are plain ints with no checks, so a
		/// negative or zero limit is stored as given.
		/// </summary>
		public unsafe int ProspectsAllowed
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_ProspectsAllowed));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_ProspectsAllowed)) = value;
			}
		}

		public unsafe int MaxBargainsAvailableAtPort
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_MaxBargainsAvailableAtPort));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_MaxBargainsAvailableAtPort)) = value;
			}
		}

		public unsafe int MaxProspectsAvailableAtPort
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_MaxProspectsAvailableAtPort));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_MaxProspectsAvailableAtPort)) = value;
			}
		}

		public unsafe int MaxSmugglingProspectsAvailableAtPort
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_MaxSmugglingProspectsAvailableAtPort));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_MaxSmugglingProspectsAvailableAtPort)) = value;
			}
		}

		public unsafe Il2CppStructArray<float> ProjectileSpeedMods
		{
			get
			{
				// The field holds a pointer to a native float array, read as a raw IntPtr before
				// any wrapping.
				IntPtr arg = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_ProjectileSpeedMods));
				// A zero pointer means the native field holds no array; returning null here avoids
				// building a wrapper around a null address.
				if (arg == IntPtr.Zero)
				{
					return null;
				}
				// Each get builds a new wrapper around the same native array, so two reads give
				// distinct managed objects that compare unequal by reference, while element writes
				// through either land in the shared native memory.
				return new Il2CppStructArray<float>(arg);
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr turns the wrapper into its native array pointer, and the
				// barrier-aware store is used because the field holds an object reference rather
				// than a value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_ProjectileSpeedMods), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SurvivialTimerMods follows the same null check on read and barrier-aware store on write
		/// as ProjectileSpeedMods.
		/// </summary>
		public unsafe Il2CppStructArray<float> SurvivialTimerMods
		{
			get
			{
				IntPtr arg = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_SurvivialTimerMods));
				// As above, a zero field pointer yields null, so callers must check for null
				// before reading its length or elements.
				if (arg == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppStructArray<float>(arg);
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_SurvivialTimerMods), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Nothing in these accessors ties the lengths of the four float arrays together; code that
		/// indexes them in parallel must check each length itself.
		/// </summary>
		public unsafe Il2CppStructArray<float> AimingAssistMods
		{
			get
			{
				IntPtr arg = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_AimingAssistMods));
				if (arg == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppStructArray<float>(arg);
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_AimingAssistMods), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// AimingAssistTurningForce completes the array fields with the same wrapper and
		/// write-barrier handling as the three before it.
		/// </summary>
		public unsafe Il2CppStructArray<float> AimingAssistTurningForce
		{
			get
			{
				IntPtr arg = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_AimingAssistTurningForce));
				if (arg == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppStructArray<float>(arg);
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning a different wrapper replaces the field's array reference; the array
				// previously held is no longer reachable through this property.
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(Configuration.NativeFieldInfoPtr_AimingAssistTurningForce), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
