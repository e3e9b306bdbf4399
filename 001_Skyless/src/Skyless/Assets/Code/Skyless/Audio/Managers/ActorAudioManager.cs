/*
 * Lets managed code drive a native IL2CPP component through a thin proxy that holds only a pointer
 * to the native instance. Each instance property reads or writes that instance's memory at an
 * offset taken from the runtime's field metadata. Reference slots hold audio helpers (AudioLoop,
 * RandomClip, SplitClip) and are stored through a garbage-collector write barrier, while bool and
 * float slots are written in place. The void methods pass no arguments to a native method handle
 * via il2cpp_runtime_invoke and turn a native exception into a managed one. The static constructor
 * must finish first, since it fills the class pointer and every handle the members use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Audio.Managers;

/// <summary>
/// Derives from UnityEngine.MonoBehaviour, so an instance stands for a native component; the
/// managed object stores no state of its own, and all data lives in the native object the base
/// class points at.
/// </summary>
public class ActorAudioManager : MonoBehaviour
{
	/// <summary>
	/// Field handle for the native bool _dead; it is filled by name in the static constructor and
	/// turned into a byte offset on each access to the _dead property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__dead;

	/// <summary>
	/// Field handle for the native float _timeSinceMelee; the property of the same name reads and
	/// writes four bytes at the offset this handle gives.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__timeSinceMelee;

	private static readonly IntPtr NativeFieldInfoPtr_audioDebug;

	/// <summary>
	/// Handles from Forward through RamLoop locate slots that hold AudioLoop references; their
	/// properties wrap the stored pointer on read and go through the write barrier on assignment.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Forward;

	private static readonly IntPtr NativeFieldInfoPtr_Turning;

	private static readonly IntPtr NativeFieldInfoPtr_AggroLoop;

	private static readonly IntPtr NativeFieldInfoPtr_RamLoop;

	/// <summary>
	/// Handles from LateralThrusters onward, apart from HornSFX, locate RandomClip reference slots;
	/// they follow the same read and write pattern as the AudioLoop slots above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LateralThrusters;

	private static readonly IntPtr NativeFieldInfoPtr_LateralThrustersOverheated;

	/// <summary>
	/// HornSFX is the one slot typed as SplitClip, a type from the Galdelio namespace rather than
	/// Skyless, so its getter builds that proxy type instead of RandomClip.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HornSFX;

	private static readonly IntPtr NativeFieldInfoPtr_Hit;

	private static readonly IntPtr NativeFieldInfoPtr_Death;

	private static readonly IntPtr NativeFieldInfoPtr_Aggro;

	private static readonly IntPtr NativeFieldInfoPtr_DeAggro;

	private static readonly IntPtr NativeFieldInfoPtr_Melee;

	private static readonly IntPtr NativeFieldInfoPtr_PrimaryWeapon;

	private static readonly IntPtr NativeFieldInfoPtr_SecondaryWeapon;

	private static readonly IntPtr NativeFieldInfoPtr_AnimSFX1;

	private static readonly IntPtr NativeFieldInfoPtr_AnimSFX2;

	private static readonly IntPtr NativeFieldInfoPtr_AnimSFX3;

	private static readonly IntPtr NativeFieldInfoPtr_AnimSFX4;

	private static readonly IntPtr NativeFieldInfoPtr_HeadlightsToggle;

	private static readonly IntPtr NativeFieldInfoPtr_OverheatedCooldownSFX;

	private static readonly IntPtr NativeFieldInfoPtr_OverheatedDamageSFX;

	private static readonly IntPtr NativeFieldInfoPtr_CloseToOverheatingSFX;

	private static readonly IntPtr NativeFieldInfoPtr_RamStartupSFX;

	private static readonly IntPtr NativeFieldInfoPtr_RamSuccessCollisionSFX;

	private static readonly IntPtr NativeFieldInfoPtr_RamTerrainCollisionSFX;

	/// <summary>
	/// Handles from prevLateral to LateralThrustersFiring locate value-type slots (bools and
	/// floats) that are copied straight in and out of native memory with no barrier, because they
	/// hold no object references.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_prevLateral;

	private static readonly IntPtr NativeFieldInfoPtr_RamStarted;

	private static readonly IntPtr NativeFieldInfoPtr_Turn;

	private static readonly IntPtr NativeFieldInfoPtr_Acceleration;

	private static readonly IntPtr NativeFieldInfoPtr_Thrust;

	private static readonly IntPtr NativeFieldInfoPtr_Armed;

	private static readonly IntPtr NativeFieldInfoPtr_LateralThrustersFiring;

	/// <summary>
	/// Method handles start here; like the field handles they are filled once in the static
	/// constructor, and a wrapper method passes its handle to il2cpp_runtime_invoke together with
	/// the native this pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetProperties_Public_Void_Single_Single_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerAggro_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerLateralThrusters_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerLateralThrustersOverheated_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerHit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerDeath_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerOverheatedCooldown_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerOverheatedDamage_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MeleeAttack_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FirePrimary_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FireSecondary_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimSFXEvent1_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimSFXEvent2_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimSFXEvent3_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimSFXEvent4_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RamStartup_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RamSuccess_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RamFailure_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerRam_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartHorn_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndHorn_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelHorn_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The attribute's message names the replacement API; the getter still works and builds a type
	/// object from the class pointer set in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a native type handle and then into an
			// Il2CppSystem.Type, so it relies on the static constructor having set NativeClassPtr.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// A native bool occupies one byte; the getter reinterprets that byte as a C# bool and the
	/// setter writes exactly 1 or 0, so no neighbouring bytes are touched.
	/// </summary>
	public unsafe bool _dead
	{
		get
		{
			// The address is the native object base plus the field offset, looked up again on
			// every access rather than cached; for an object at address A and an offset of 16 the
			// byte at A+16 is read.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dead);
			// The read goes through a long cast to reach an unmanaged bool pointer, so the value
			// comes straight from native memory with no copy kept on the managed side.
			return *(bool*)(long)intPtr;
		}
		// Writing through an sbyte pointer stores one byte, so assigning true stores 1 and false
		// stores 0.
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dead)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Float slot: the getter and setter move the four bytes of a single-precision value at the
	/// field's offset, so assigning 0.25f stores exactly that bit pattern in the native object.
	/// </summary>
	public unsafe float _timeSinceMelee
	{
		get
		{
			// Same base-plus-offset address as the bool slots; only the pointer type used to
			// dereference it differs.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeSinceMelee);
			return *(float*)(long)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeSinceMelee)) = value;
		}
	}

	/// <summary>
	/// Bool flag stored in the native object; the native methods are the ones that read it, since
	/// this property only moves the byte in and out.
	/// </summary>
	public unsafe bool audioDebug
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioDebug);
			return *(bool*)(long)intPtr;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioDebug)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Reference slot of type AudioLoop; the native field holds a pointer to another native object,
	/// and the proxy returned here wraps that pointer.
	/// </summary>
	public unsafe global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.AudioLoop Forward
	{
		get
		{
			// Computes the slot's address, not the target's; the next step reads the pointer
			// stored in the slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Forward);
			// Loads the native reference held in the slot; a zero value means the native field is
			// unassigned.
			IntPtr intPtr2 = *(IntPtr*)(long)intPtr;
			// A zero pointer maps to null, otherwise a new AudioLoop proxy is built around it, so
			// two reads return different managed objects for the same native target and reference
			// equality between them fails.
			return (global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.AudioLoop)((!(intPtr2 == IntPtr.Zero)) ? new global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.AudioLoop(intPtr2) : null);
		}
		set
		{
			// The setter needs the object base separately because the write barrier takes both the
			// owning object and the exact field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference through il2cpp_gc_wbarrier_set_field lets the native garbage
			// collector record the new reference; the assigned proxy is reduced to its native
			// pointer before the store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Forward), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioLoop slot with the same layout and access rules as Forward; each read wraps the stored
	/// pointer anew and each write goes through the barrier.
	/// </summary>
	public unsafe global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.AudioLoop Turning
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Turning);
			IntPtr intPtr2 = *(IntPtr*)(long)intPtr;
			return (global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.AudioLoop)((!(intPtr2 == IntPtr.Zero)) ? new global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.AudioLoop(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Turning), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioLoop reference slot; reading an unassigned slot yields null, so callers have to check
	/// before using the result.
	/// </summary>
	public unsafe global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.AudioLoop AggroLoop
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AggroLoop);
			IntPtr intPtr2 = *(IntPtr*)(long)intPtr;
			return (global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.AudioLoop)((!(intPtr2 == IntPtr.Zero)) ? new global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.AudioLoop(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AggroLoop), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioLoop reference slot for RamLoop, read and written with the same barrier and
	/// null-mapping rules as the other AudioLoop slots.
	/// </summary>
	public unsafe global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.AudioLoop RamLoop
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RamLoop);
			IntPtr intPtr2 = *(IntPtr*)(long)intPtr;
			return (global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.AudioLoop)((!(intPtr2 == IntPtr.Zero)) ? new global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.AudioLoop(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RamLoop), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RandomClip reference slot; the getter maps a zero pointer to null and otherwise constructs a
	/// RandomClip proxy around the native pointer.
	/// </summary>
	public unsafe global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip LateralThrusters
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LateralThrusters);
			IntPtr intPtr2 = *(IntPtr*)(long)intPtr;
			return (global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip)((!(intPtr2 == IntPtr.Zero)) ? new global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier like the AudioLoop setters, passing the RandomClip's
			// native pointer as the stored value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LateralThrusters), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second RandomClip slot kept beside LateralThrusters; both are independent native fields and
	/// setting one leaves the other unchanged.
	/// </summary>
	public unsafe global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip LateralThrustersOverheated
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LateralThrustersOverheated);
			IntPtr intPtr2 = *(IntPtr*)(long)intPtr;
			return (global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip)((!(intPtr2 == IntPtr.Zero)) ? new global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LateralThrustersOverheated), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference slot typed as SplitClip; it is resolved from its own field handle like the others,
	/// and only the proxy type built by the getter differs.
	/// </summary>
	public unsafe global::Galdelio.Assets.Code.Galdelio.Audio.Monobehaviors.SplitClip HornSFX
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HornSFX);
			IntPtr intPtr2 = *(IntPtr*)(long)intPtr;
			// Builds a SplitClip proxy rather than a RandomClip; the cast has to match the type
			// declared on the native field, or a proxy of the wrong type would wrap the pointer.
			return (global::Galdelio.Assets.Code.Galdelio.Audio.Monobehaviors.SplitClip)((!(intPtr2 == IntPtr.Zero)) ? new global::Galdelio.Assets.Code.Galdelio.Audio.Monobehaviors.SplitClip(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HornSFX), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RandomClip reference slot; like every reference getter in this class it creates a fresh
	/// wrapper per read, so caching the result saves an allocation on hot paths.
	/// </summary>
	public unsafe global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip Hit
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hit);
			IntPtr intPtr2 = *(IntPtr*)(long)intPtr;
			return (global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip)((!(intPtr2 == IntPtr.Zero)) ? new global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RandomClip reference slot for Death, stored with the write barrier and read back as null
	/// when the native slot holds zero.
	/// </summary>
	public unsafe global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip Death
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Death);
			IntPtr intPtr2 = *(IntPtr*)(long)intPtr;
			return (global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip)((!(intPtr2 == IntPtr.Zero)) ? new global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Death), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RandomClip reference slot; Aggro and DeAggro are separate native fields, each with its own
	/// handle and offset.
	/// </summary>
	public unsafe global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip Aggro
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Aggro);
			IntPtr intPtr2 = *(IntPtr*)(long)intPtr;
			return (global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip)((!(intPtr2 == IntPtr.Zero)) ? new global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Aggro), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip DeAggro
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeAggro);
			IntPtr intPtr2 = *(IntPtr*)(long)intPtr;
			return (global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip)((!(intPtr2 == IntPtr.Zero)) ? new global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeAggro), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RandomClip reference slot for Melee; its behaviour is the shared RandomClip getter and
	/// setter pattern, with the slot chosen by NativeFieldInfoPtr_Melee.
	/// </summary>
	public unsafe global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip Melee
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Melee);
			IntPtr intPtr2 = *(IntPtr*)(long)intPtr;
			return (global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip)((!(intPtr2 == IntPtr.Zero)) ? new global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Melee), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PrimaryWeapon and SecondaryWeapon are two distinct RandomClip slots looked up by their own
	/// names in the static constructor.
	/// </summary>
	public unsafe global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip PrimaryWeapon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryWeapon);
			IntPtr intPtr2 = *(IntPtr*)(long)intPtr;
			return (global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip)((!(intPtr2 == IntPtr.Zero)) ? new global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryWeapon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip SecondaryWeapon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryWeapon);
			IntPtr intPtr2 = *(IntPtr*)(long)intPtr;
			return (global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip)((!(intPtr2 == IntPtr.Zero)) ? new global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryWeapon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AnimSFX1 to AnimSFX4 are four parallel RandomClip slots; each has a separate field handle,
	/// so assigning one never changes the others.
	/// </summary>
	public unsafe global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip AnimSFX1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimSFX1);
			IntPtr intPtr2 = *(IntPtr*)(long)intPtr;
			return (global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip)((!(intPtr2 == IntPtr.Zero)) ? new global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimSFX1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip AnimSFX2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimSFX2);
			IntPtr intPtr2 = *(IntPtr*)(long)intPtr;
			return (global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip)((!(intPtr2 == IntPtr.Zero)) ? new global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimSFX2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip AnimSFX3
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimSFX3);
			IntPtr intPtr2 = *(IntPtr*)(long)intPtr;
			return (global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip)((!(intPtr2 == IntPtr.Zero)) ? new global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimSFX3), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip AnimSFX4
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimSFX4);
			IntPtr intPtr2 = *(IntPtr*)(long)intPtr;
			return (global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip)((!(intPtr2 == IntPtr.Zero)) ? new global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimSFX4), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RandomClip reference slot for HeadlightsToggle, using the same pointer-to-proxy mapping as
	/// the slots above.
	/// </summary>
	public unsafe global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip HeadlightsToggle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadlightsToggle);
			IntPtr intPtr2 = *(IntPtr*)(long)intPtr;
			return (global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip)((!(intPtr2 == IntPtr.Zero)) ? new global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadlightsToggle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Three RandomClip slots follow for the overheated-cooldown, overheated-damage and
	/// close-to-overheating sounds, each read and written on its own offset.
	/// </summary>
	public unsafe global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip OverheatedCooldownSFX
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverheatedCooldownSFX);
			IntPtr intPtr2 = *(IntPtr*)(long)intPtr;
			return (global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip)((!(intPtr2 == IntPtr.Zero)) ? new global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverheatedCooldownSFX), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip OverheatedDamageSFX
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverheatedDamageSFX);
			IntPtr intPtr2 = *(IntPtr*)(long)intPtr;
			return (global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip)((!(intPtr2 == IntPtr.Zero)) ? new global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverheatedDamageSFX), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip CloseToOverheatingSFX
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseToOverheatingSFX);
			IntPtr intPtr2 = *(IntPtr*)(long)intPtr;
			return (global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip)((!(intPtr2 == IntPtr.Zero)) ? new global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseToOverheatingSFX), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Three RandomClip slots follow for the ram startup, success collision and terrain collision
	/// sounds; they share the barrier-based setter and null-mapping getter.
	/// </summary>
	public unsafe global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip RamStartupSFX
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RamStartupSFX);
			IntPtr intPtr2 = *(IntPtr*)(long)intPtr;
			return (global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip)((!(intPtr2 == IntPtr.Zero)) ? new global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RamStartupSFX), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip RamSuccessCollisionSFX
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RamSuccessCollisionSFX);
			IntPtr intPtr2 = *(IntPtr*)(long)intPtr;
			return (global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip)((!(intPtr2 == IntPtr.Zero)) ? new global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RamSuccessCollisionSFX), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip RamTerrainCollisionSFX
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RamTerrainCollisionSFX);
			IntPtr intPtr2 = *(IntPtr*)(long)intPtr;
			return (global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip)((!(intPtr2 == IntPtr.Zero)) ? new global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RamTerrainCollisionSFX), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool slot whose getter differs from the others by testing the byte against zero rather than
	/// reinterpreting it directly.
	/// </summary>
	public unsafe bool prevLateral
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevLateral);
			// Any nonzero byte reads as true here, so a stored 2 gives true, while the setter
			// still writes only 1 or 0.
			return *(byte*)(long)intPtr != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevLateral)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte bool slot read and written in place on the native object, with no barrier since no
	/// reference is involved.
	/// </summary>
	public unsafe bool RamStarted
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RamStarted);
			return *(bool*)(long)intPtr;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RamStarted)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Float slot; Turn, Acceleration and Thrust are plain four-byte values written straight into
	/// native memory with no clamping on this side, so any float, including NaN, is stored as
	/// given.
	/// </summary>
	public unsafe float Turn
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Turn);
			return *(float*)(long)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Turn)) = value;
		}
	}

	/// <summary>
	/// Four-byte float slot; the setter overwrites the native value in place, so a write takes
	/// effect as soon as native code next reads the field.
	/// </summary>
	public unsafe float Acceleration
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Acceleration);
			return *(float*)(long)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Acceleration)) = value;
		}
	}

	/// <summary>
	/// Four-byte float slot for Thrust, copied in and out with no conversion or range check.
	/// </summary>
	public unsafe float Thrust
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Thrust);
			return *(float*)(long)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Thrust)) = value;
		}
	}

	/// <summary>
	/// One-byte bool slot; the setter stores 1 for true and 0 for false.
	/// </summary>
	public unsafe bool Armed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Armed);
			return *(bool*)(long)intPtr;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Armed)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte bool slot; reading it returns the native byte as a C# bool at the time of the call,
	/// with no value held on the managed side.
	/// </summary>
	public unsafe bool LateralThrustersFiring
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LateralThrustersFiring);
			return *(bool*)(long)intPtr;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LateralThrustersFiring)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Runs the native method through il2cpp_runtime_invoke with no arguments; the attribute values
	/// describe cross-references and are not read by this code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119875, XrefRangeEnd = 119880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TriggerLateralThrusters()
	{
		// Resolves this object's native pointer; its result is not kept, and the pointer is
		// fetched again for the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer from the invoke; it stays zero when the native
		// method returns normally.
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* param = null;
		// The method handle picks which native method runs and the second argument is the native
		// this, so the call acts on this component's native instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerLateralThrusters_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		// Turns a non-zero exception pointer into a managed exception, so a native failure
		// surfaces as an exception here rather than being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument forwarding pattern as TriggerLateralThrusters, using the handle for the
	/// overheated variant.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119880, XrefRangeEnd = 119885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TriggerLateralThrustersOverheated()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerLateralThrustersOverheated_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native TriggerHit with no arguments; any exception it raises natively is
	/// rethrown on return.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 119890, RefRangeEnd = 119891, XrefRangeStart = 119885, XrefRangeEnd = 119890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TriggerHit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerHit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native TriggerDeath on this instance through its method handle and the
	/// shared exception check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 119901, RefRangeEnd = 119902, XrefRangeStart = 119891, XrefRangeEnd = 119901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TriggerDeath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerDeath_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument native call on this instance; the exception pointer decides whether a managed
	/// exception is thrown afterwards.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 119907, RefRangeEnd = 119908, XrefRangeStart = 119902, XrefRangeEnd = 119907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TriggerOverheatedCooldown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerOverheatedCooldown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native TriggerOverheatedDamage with an empty argument list and the same rethrow
	/// step.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 119913, RefRangeEnd = 119914, XrefRangeStart = 119908, XrefRangeEnd = 119913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TriggerOverheatedDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerOverheatedDamage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native MeleeAttack; the managed side keeps no timing, so any timer state,
	/// such as _timeSinceMelee, changes only inside native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 119920, RefRangeEnd = 119921, XrefRangeStart = 119914, XrefRangeEnd = 119920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MeleeAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MeleeAttack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument call into the native FirePrimary on this instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 119927, RefRangeEnd = 119928, XrefRangeStart = 119921, XrefRangeEnd = 119927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FirePrimary()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FirePrimary_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument call into the native FireSecondary, using its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119928, XrefRangeEnd = 119934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FireSecondary()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireSecondary_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// AnimSFXEvent1 to AnimSFXEvent4 follow one pattern and differ only in the method handle
	/// passed to il2cpp_runtime_invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119934, XrefRangeEnd = 119939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimSFXEvent1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimSFXEvent1_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119939, XrefRangeEnd = 119944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimSFXEvent2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimSFXEvent2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119944, XrefRangeEnd = 119949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimSFXEvent3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimSFXEvent3_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119949, XrefRangeEnd = 119954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimSFXEvent4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimSFXEvent4_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native RamStartup on this instance; whatever the native side does with
	/// RamStarted is not visible here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 119960, RefRangeEnd = 119961, XrefRangeStart = 119954, XrefRangeEnd = 119960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RamStartup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RamStartup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument native call for RamSuccess, with the usual exception check after it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119961, XrefRangeEnd = 119967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RamSuccess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RamSuccess_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument native call for RamFailure on this instance.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 119973, RefRangeEnd = 119975, XrefRangeStart = 119967, XrefRangeEnd = 119973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RamFailure()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RamFailure_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// StartHorn, EndHorn and CancelHorn each invoke a separate native method; the wrappers add no
	/// ordering or state checks, so call order is left to the native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119981, XrefRangeEnd = 119987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartHorn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartHorn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119987, XrefRangeEnd = 119993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndHorn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndHorn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119993, XrefRangeEnd = 120002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CancelHorn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelHorn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unity calls Update on the native component each frame by itself; invoking this wrapper runs
	/// the same native method an extra time on demand.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120002, XrefRangeEnd = 120017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and then runs its native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(63)]
	public unsafe ActorAudioManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr))
	{
		// The allocation in the chained constructor call has already happened by this point, so
		// only the native constructor body remains to run.
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Runs the native .ctor on the just-allocated object; without this step the fields would
		// hold whatever il2cpp_object_new left in them.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		// A failure in the native constructor becomes a managed exception here, after the native
		// object already exists.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance without allocating or constructing anything; reference
	/// getters use this path when they build proxies.
	/// </summary>
	public ActorAudioManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must complete before any property or method works, since they all read the static handles
	/// set here; it runs once, before the first use of the class.
	/// </summary>
	static ActorAudioManager()
	{
		// Looks up the native class by assembly, namespace and type name; these strings have to
		// match the native metadata exactly, or no class pointer is found.
		Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Audio.Managers", "ActorAudioManager");
		// Initialises the native class so its static state is ready before any field or method
		// lookup uses the pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr);
		// Field handles are found by native field name, so renaming a C# property is harmless
		// while changing one of these strings breaks the lookup for that slot.
		NativeFieldInfoPtr__dead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, "_dead");
		NativeFieldInfoPtr__timeSinceMelee = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, "_timeSinceMelee");
		NativeFieldInfoPtr_audioDebug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, "audioDebug");
		NativeFieldInfoPtr_Forward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, "Forward");
		NativeFieldInfoPtr_Turning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, "Turning");
		NativeFieldInfoPtr_AggroLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, "AggroLoop");
		NativeFieldInfoPtr_RamLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, "RamLoop");
		NativeFieldInfoPtr_LateralThrusters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, "LateralThrusters");
		NativeFieldInfoPtr_LateralThrustersOverheated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, "LateralThrustersOverheated");
		NativeFieldInfoPtr_HornSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, "HornSFX");
		NativeFieldInfoPtr_Hit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, "Hit");
		NativeFieldInfoPtr_Death = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, "Death");
		NativeFieldInfoPtr_Aggro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, "Aggro");
		NativeFieldInfoPtr_DeAggro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, "DeAggro");
		NativeFieldInfoPtr_Melee = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, "Melee");
		NativeFieldInfoPtr_PrimaryWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, "PrimaryWeapon");
		NativeFieldInfoPtr_SecondaryWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, "SecondaryWeapon");
		NativeFieldInfoPtr_AnimSFX1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, "AnimSFX1");
		NativeFieldInfoPtr_AnimSFX2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, "AnimSFX2");
		NativeFieldInfoPtr_AnimSFX3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, "AnimSFX3");
		NativeFieldInfoPtr_AnimSFX4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, "AnimSFX4");
		NativeFieldInfoPtr_HeadlightsToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, "HeadlightsToggle");
		NativeFieldInfoPtr_OverheatedCooldownSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, "OverheatedCooldownSFX");
		NativeFieldInfoPtr_OverheatedDamageSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, "OverheatedDamageSFX");
		NativeFieldInfoPtr_CloseToOverheatingSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, "CloseToOverheatingSFX");
		NativeFieldInfoPtr_RamStartupSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, "RamStartupSFX");
		NativeFieldInfoPtr_RamSuccessCollisionSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, "RamSuccessCollisionSFX");
		NativeFieldInfoPtr_RamTerrainCollisionSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, "RamTerrainCollisionSFX");
		NativeFieldInfoPtr_prevLateral = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, "prevLateral");
		NativeFieldInfoPtr_RamStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, "RamStarted");
		NativeFieldInfoPtr_Turn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, "Turn");
		NativeFieldInfoPtr_Acceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, "Acceleration");
		NativeFieldInfoPtr_Thrust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, "Thrust");
		NativeFieldInfoPtr_Armed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, "Armed");
		NativeFieldInfoPtr_LateralThrustersFiring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, "LateralThrustersFiring");
		// Method handles are found by metadata token, not by name; each token has to stay paired
		// with the handle it fills, or a wrapper would run a different native method.
		NativeMethodInfoPtr_SetProperties_Public_Void_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, 100673232);
		NativeMethodInfoPtr_TriggerAggro_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, 100673233);
		NativeMethodInfoPtr_TriggerLateralThrusters_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, 100673234);
		NativeMethodInfoPtr_TriggerLateralThrustersOverheated_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, 100673235);
		NativeMethodInfoPtr_TriggerHit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, 100673236);
		NativeMethodInfoPtr_TriggerDeath_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, 100673237);
		NativeMethodInfoPtr_TriggerOverheatedCooldown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, 100673238);
		NativeMethodInfoPtr_TriggerOverheatedDamage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, 100673239);
		NativeMethodInfoPtr_MeleeAttack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, 100673240);
		NativeMethodInfoPtr_FirePrimary_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, 100673241);
		NativeMethodInfoPtr_FireSecondary_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, 100673242);
		NativeMethodInfoPtr_AnimSFXEvent1_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, 100673243);
		NativeMethodInfoPtr_AnimSFXEvent2_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, 100673244);
		NativeMethodInfoPtr_AnimSFXEvent3_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, 100673245);
		NativeMethodInfoPtr_AnimSFXEvent4_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, 100673246);
		NativeMethodInfoPtr_RamStartup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, 100673247);
		NativeMethodInfoPtr_RamSuccess_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, 100673248);
		NativeMethodInfoPtr_RamFailure_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, 100673249);
		NativeMethodInfoPtr_TriggerRam_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, 100673250);
		NativeMethodInfoPtr_StartHorn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, 100673251);
		NativeMethodInfoPtr_EndHorn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, 100673252);
		NativeMethodInfoPtr_CancelHorn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, 100673253);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, 100673254);
		// The constructor handle is the last one set; the parameterless constructor relies on it
		// when it runs the native .ctor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorAudioManager>.NativeClassPtr, 100673255);
	}
}
