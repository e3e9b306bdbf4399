/*
 * Exposes fields of a native IL2CPP Configuration object as managed properties. Each property
 * reads or writes raw memory at the object's address plus that field's byte offset. Every getter
 * and setter takes the same path: get the native pointer behind this wrapper, ask the IL2CPP
 * runtime for the field's offset, add the two as a long, convert the sum to IntPtr under checked
 * arithmetic, and dereference it as a 4-byte Single or Int32. Nothing is cached, so each read sees
 * what the native side last stored, and native code sees each write at once. No property
 * validates, clamps or relates its value to another.
 */
using System;

namespace Skyless.Assets.Code.Skyless.Game.Config;

public unsafe partial class Configuration : UnityEngine.ScriptableObject
{
	/// <summary>
	/// Declared as float while the other properties say Single; both are System.Single, so this
	/// property reads the same four bytes in the same way as the others.
	/// </summary>
	public float DockAnimDuration
	{
		// The field offset is looked up through il2cpp_field_get_offset on every call, not stored.
		// Two reads can therefore differ if native code writes the field between them.
		get
		{
			// Worked example: with the object at 0x2000 and an offset of 0x18, the long sum is
			// 0x2018, and the four bytes there are returned as a float. The checked cast to IntPtr
			// throws OverflowException only if that sum does not fit a pointer, which a 32-bit
			// process can hit and a 64-bit one cannot.
			return * (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DockAnimDuration)))));
		}
		// Writes the four bytes of value straight into the native object with no range check, so
		// zero, negative or NaN durations are stored as given.
		set
		{
			* (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DockAnimDuration))))) = value;
		}
	}
	/// <summary>
	/// Accessed as Int32, so the pointer cast must stay Int32. Casting to Single here would
	/// reinterpret the same four bits as a float rather than convert the number.
	/// </summary>
	public Int32 ValiedDockAngle
	{
		get
		{
			return * (Int32*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValiedDockAngle)))));
		}
		// Accepts any Int32, including negative values, because nothing here wraps or clamps the
		// stored value.
		set
		{
			* (Int32*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValiedDockAngle))))) = value;
		}
	}
	/// <summary>
	/// Returned exactly as stored. No code here compares it with CameraClampDistance or any other
	/// property.
	/// </summary>
	public Single MinZoom
	{
		get
		{
			return * (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinZoom)))));
		}
		set
		{
			* (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinZoom))))) = value;
		}
	}
	/// <summary>
	/// Stored in its own field, independently of FullSteamPunchoutIncrease, so setting one leaves
	/// the other unchanged. Any relation between the two must be kept by callers.
	/// </summary>
	public Single PunchoutIncrease
	{
		get
		{
			return * (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PunchoutIncrease)))));
		}
		set
		{
			* (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PunchoutIncrease))))) = value;
		}
	}
	/// <summary>
	/// Resolves a different field offset from PunchoutIncrease, so a write here never touches that
	/// value even though both are read the same way.
	/// </summary>
	public Single FullSteamPunchoutIncrease
	{
		get
		{
			return * (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullSteamPunchoutIncrease)))));
		}
		set
		{
			* (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullSteamPunchoutIncrease))))) = value;
		}
	}
	/// <summary>
	/// One of three gain fields, alongside MedTerrorGain and MaxTerrorGain. The accessors keep no
	/// ordering between them, so BaseTerrorGain may be set above MaxTerrorGain.
	/// </summary>
	public Single BaseTerrorGain
	{
		get
		{
			return * (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseTerrorGain)))));
		}
		set
		{
			* (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseTerrorGain))))) = value;
		}
	}
	/// <summary>
	/// Stored without reference to the base or max gain. Assigning 5 here while BaseTerrorGain
	/// holds 10 is accepted unchanged.
	/// </summary>
	public Single MedTerrorGain
	{
		get
		{
			return * (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedTerrorGain)))));
		}
		set
		{
			* (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedTerrorGain))))) = value;
		}
	}
	/// <summary>
	/// Not enforced as a cap by this code. The getter returns whatever was last written, and
	/// neither of the other two gains is bounded by it.
	/// </summary>
	public Single MaxTerrorGain
	{
		get
		{
			return * (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxTerrorGain)))));
		}
		set
		{
			* (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxTerrorGain))))) = value;
		}
	}
	/// <summary>
	/// A separate Single from the three gain fields. Its sign is not enforced, so a negative value
	/// is stored exactly as written.
	/// </summary>
	public Single TerrorLoss
	{
		get
		{
			return * (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrorLoss)))));
		}
		set
		{
			* (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrorLoss))))) = value;
		}
	}
	/// <summary>
	/// Only holds the number; any comparison against this threshold happens in code that reads the
	/// property, not in the accessor.
	/// </summary>
	public Single TerrorMusicThreshold
	{
		get
		{
			return * (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrorMusicThreshold)))));
		}
		set
		{
			* (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrorMusicThreshold))))) = value;
		}
	}
	/// <summary>
	/// LeavingDistance1 and LeavingDistance2 resolve different offsets and are never compared here.
	/// </summary>
	public Single LeavingDistance1
	{
		get
		{
			return * (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeavingDistance1)))));
		}
		set
		{
			* (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeavingDistance1))))) = value;
		}
	}
	/// <summary>
	/// Writing this value does not update LeavingDistance1, and no ordering between the two
	/// distances is checked.
	/// </summary>
	public Single LeavingDistance2
	{
		get
		{
			return * (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeavingDistance2)))));
		}
		set
		{
			* (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeavingDistance2))))) = value;
		}
	}
	/// <summary>
	/// The accessor itself clamps nothing; the stored distance is returned unchanged, and a
	/// negative value would be handed back as is.
	/// </summary>
	public Single CameraClampDistance
	{
		get
		{
			return * (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraClampDistance)))));
		}
		set
		{
			* (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraClampDistance))))) = value;
		}
	}
	/// <summary>
	/// The heat amounts in this group are Single, while MaxHeat and NearOverheat are Int32.
	/// Wherever C# compares an int with a float, the int is widened to float, so no explicit
	/// conversion is needed to compare them.
	/// </summary>
	public Single HeatPerBurstLateral
	{
		get
		{
			return * (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeatPerBurstLateral)))));
		}
		set
		{
			* (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeatPerBurstLateral))))) = value;
		}
	}
	/// <summary>
	/// A plain 4-byte Single, read and written the same way as the other heat fields. Nothing here
	/// ties it to HeatPerBurstLateral or MaxHeat.
	/// </summary>
	public Single HeatDissipation
	{
		get
		{
			return * (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeatDissipation)))));
		}
		set
		{
			* (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeatDissipation))))) = value;
		}
	}
	/// <summary>
	/// Stored as given. A value of zero or below is not rejected by the setter.
	/// </summary>
	public Single HeatHullDamage
	{
		get
		{
			return * (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeatHullDamage)))));
		}
		set
		{
			* (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeatHullDamage))))) = value;
		}
	}
	/// <summary>
	/// OverheatingDuration, OverheatingHeatReduction and OverheatingExitPeriod are three
	/// independent fields, and nothing here keeps them consistent with one another.
	/// </summary>
	public Single OverheatingDuration
	{
		get
		{
			return * (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverheatingDuration)))));
		}
		set
		{
			* (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverheatingDuration))))) = value;
		}
	}
	/// <summary>
	/// Has its own offset, so changing it does not affect OverheatingDuration or
	/// OverheatingExitPeriod.
	/// </summary>
	public Single OverheatingHeatReduction
	{
		get
		{
			return * (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverheatingHeatReduction)))));
		}
		set
		{
			* (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverheatingHeatReduction))))) = value;
		}
	}
	/// <summary>
	/// Last of the overheating fields. Like the others, it is written with no check against zero or
	/// negative input.
	/// </summary>
	public Single OverheatingExitPeriod
	{
		get
		{
			return * (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverheatingExitPeriod)))));
		}
		set
		{
			* (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverheatingExitPeriod))))) = value;
		}
	}
	/// <summary>
	/// Int32, so assigning a float result needs an explicit cast at the caller, and that cast
	/// truncates toward zero: 99.9 becomes 99.
	/// </summary>
	public Int32 MaxHeat
	{
		get
		{
			return * (Int32*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxHeat)))));
		}
		set
		{
			* (Int32*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxHeat))))) = value;
		}
	}
	/// <summary>
	/// Not checked against MaxHeat. Setting NearOverheat to 120 while MaxHeat holds 100 is stored
	/// without complaint.
	/// </summary>
	public Int32 NearOverheat
	{
		get
		{
			return * (Int32*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NearOverheat)))));
		}
		set
		{
			* (Int32*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NearOverheat))))) = value;
		}
	}
	/// <summary>
	/// SearchRangeLevel1 and SearchRangeLevel2 are separate Single fields, and no order between the
	/// two levels is enforced.
	/// </summary>
	public Single SearchRangeLevel1
	{
		get
		{
			return * (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchRangeLevel1)))));
		}
		set
		{
			* (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchRangeLevel1))))) = value;
		}
	}
	/// <summary>
	/// Writing this range leaves SearchRangeLevel1 unchanged. Each level is read from its own
	/// native offset.
	/// </summary>
	public Single SearchRangeLevel2
	{
		get
		{
			return * (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchRangeLevel2)))));
		}
		set
		{
			* (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchRangeLevel2))))) = value;
		}
	}
	/// <summary>
	/// An Int32 count stored independently of the search ranges. Negative counts are not rejected
	/// by the setter.
	/// </summary>
	public Int32 ItemsFoundLevel1
	{
		get
		{
			return * (Int32*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemsFoundLevel1)))));
		}
		set
		{
			* (Int32*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemsFoundLevel1))))) = value;
		}
	}
	/// <summary>
	/// Paired by name with ItemsFoundLevel1 but stored separately, and no relation between the two
	/// counts is checked.
	/// </summary>
	public Int32 ItemsFoundLevel2
	{
		get
		{
			return * (Int32*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemsFoundLevel2)))));
		}
		set
		{
			* (Int32*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemsFoundLevel2))))) = value;
		}
	}
	/// <summary>
	/// A Single radius returned exactly as stored, with no lower or upper bound applied.
	/// </summary>
	public Single ChartUpdateRadius
	{
		get
		{
			return * (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChartUpdateRadius)))));
		}
		set
		{
			* (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChartUpdateRadius))))) = value;
		}
	}
	/// <summary>
	/// Int32, so it cannot hold a fractional period. A caller assigning 2.5 must cast and gets 2.
	/// </summary>
	public Int32 HaloDamagePeriod
	{
		get
		{
			return * (Int32*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HaloDamagePeriod)))));
		}
		set
		{
			* (Int32*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HaloDamagePeriod))))) = value;
		}
	}
	/// <summary>
	/// Also Int32 and stored independently of HaloDamagePeriod. Zero is accepted like any other
	/// value.
	/// </summary>
	public Int32 HaloQEffectPeriod
	{
		get
		{
			return * (Int32*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HaloQEffectPeriod)))));
		}
		set
		{
			* (Int32*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HaloQEffectPeriod))))) = value;
		}
	}
	/// <summary>
	/// Stored as given; the accessor does not combine it with IncreaseSpeedScale or check its sign.
	/// </summary>
	public Single ForceToMaxSpeedScaleDecrease
	{
		get
		{
			return * (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceToMaxSpeedScaleDecrease)))));
		}
		set
		{
			* (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceToMaxSpeedScaleDecrease))))) = value;
		}
	}
	/// <summary>
	/// A separate Single field. Writing it leaves ForceToMaxSpeedScaleDecrease untouched.
	/// </summary>
	public Single IncreaseSpeedScale
	{
		get
		{
			return * (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncreaseSpeedScale)))));
		}
		set
		{
			* (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncreaseSpeedScale))))) = value;
		}
	}
	/// <summary>
	/// One of three Single cooldowns with ActorEntersLightCooldown and CollisionCooldown. Each has
	/// its own offset, and none is derived from another.
	/// </summary>
	public Single EnterAgentsLightCooldown
	{
		get
		{
			return * (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnterAgentsLightCooldown)))));
		}
		set
		{
			* (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnterAgentsLightCooldown))))) = value;
		}
	}
	/// <summary>
	/// Read fresh from native memory on each access, so a change made by native code shows up on
	/// the next read.
	/// </summary>
	public Single ActorEntersLightCooldown
	{
		get
		{
			return * (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActorEntersLightCooldown)))));
		}
		set
		{
			* (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActorEntersLightCooldown))))) = value;
		}
	}
	/// <summary>
	/// Stored as written. A zero or negative cooldown passes through the setter unchanged.
	/// </summary>
	public Single CollisionCooldown
	{
		get
		{
			return * (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollisionCooldown)))));
		}
		set
		{
			* (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollisionCooldown))))) = value;
		}
	}
	/// <summary>
	/// WrathChainingDistance and WrathUnchainingDistance are separate fields, and nothing here
	/// requires one to exceed the other.
	/// </summary>
	public Single WrathChainingDistance
	{
		get
		{
			return * (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WrathChainingDistance)))));
		}
		set
		{
			* (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WrathChainingDistance))))) = value;
		}
	}
	/// <summary>
	/// Setting this distance does not touch WrathChainingDistance, so any gap kept between the two
	/// depends entirely on the callers.
	/// </summary>
	public Single WrathUnchainingDistance
	{
		get
		{
			return * (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WrathUnchainingDistance)))));
		}
		set
		{
			* (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WrathUnchainingDistance))))) = value;
		}
	}
	/// <summary>
	/// Int32, unlike VengenceDistance, which is Single. The two properties read different offsets
	/// and different 4-byte types.
	/// </summary>
	public Int32 VengenceAmount
	{
		get
		{
			return * (Int32*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VengenceAmount)))));
		}
		set
		{
			* (Int32*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VengenceAmount))))) = value;
		}
	}
	/// <summary>
	/// A Single distance stored without bounds and unrelated in this code to VengenceAmount.
	/// </summary>
	public Single VengenceDistance
	{
		get
		{
			return * (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VengenceDistance)))));
		}
		set
		{
			* (Single*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VengenceDistance))))) = value;
		}
	}
	/// <summary>
	/// Stored as Int32, unlike the Single cooldowns above, so fractions cannot be held. Assigning
	/// 2.5 requires a cast and stores 2.
	/// </summary>
	public Int32 ProvocationTime
	{
		get
		{
			return * (Int32*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProvocationTime)))));
		}
		set
		{
			* (Int32*) (void*) (checked ((IntPtr)(unchecked((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProvocationTime))))) = value;
		}
	}
}
