/*
 * Exposes the tuning values of a native engine equipment object to managed code by reading and
 * writing its fields in place in native memory. The static constructor runs before any member is
 * used. It resolves the native class and then one field handle per property, matched by exact
 * name. Every getter and setter later turns its handle into a byte offset and adds it to the
 * object's native address. Nothing is cached on the managed side, so a write is seen at once by
 * native code and a read reflects the current native value. An instance either wraps an existing
 * native pointer or allocates and constructs a fresh native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Data;

/// <summary>
/// Inherits from Equipment; the pointer constructor below hands the native address straight to the
/// base.
/// </summary>
public class Engine : Equipment
{
	/// <summary>
	/// Opaque field handle, set once in the static constructor and only turned into an offset at
	/// access time; each NativeFieldInfoPtr field below follows the same pattern, one per property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PassiveMaxSpeedMultiplier;

	private static readonly nint NativeFieldInfoPtr_PassiveFuelConsumptionMultiplier;

	private static readonly nint NativeFieldInfoPtr_HasActiveBoost;

	private static readonly nint NativeFieldInfoPtr_ActiveHeatRequired;

	private static readonly nint NativeFieldInfoPtr_ActiveEngageHeatPerSecond;

	private static readonly nint NativeFieldInfoPtr_ActiveEngageLossPerSecond;

	private static readonly nint NativeFieldInfoPtr_ActiveEngageHeatLossOnDamage;

	private static readonly nint NativeFieldInfoPtr_ActiveDisengageHeatPerSecond;

	private static readonly nint NativeFieldInfoPtr_ActiveDisengageLossPerSecond;

	private static readonly nint NativeFieldInfoPtr_ActiveMaxSpeedMultiplier;

	private static readonly nint NativeFieldInfoPtr_ActiveAngularSpeedModifier;

	private static readonly nint NativeFieldInfoPtr_ActiveFuelConsumptionMultiplier;

	private static readonly nint NativeFieldInfoPtr_ActiveEngagementFuelCost;

	private static readonly nint NativeFieldInfoPtr_ActiveMinFuelToChargeEngage;

	private static readonly nint NativeFieldInfoPtr_ActiveChargeCutoffFuelAmount;

	private static readonly nint NativeFieldInfoPtr_ActiveBoostDisablesLateralThrusters;

	/// <summary>
	/// Handle of the parameterless native constructor, resolved by token in the static constructor
	/// and invoked by the public constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds the runtime type from the class pointer recorded in the static constructor, so it
	/// describes the native Engine class rather than the managed proxy.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Engine>.NativeClassPtr));

	/// <summary>
	/// Read path shared by every float property here: take the object's native address, add the
	/// field offset from il2cpp_field_get_offset, and reinterpret the bytes there as a float; for
	/// example, an object at 0x1000 with a field offset of 0x18 is read at 0x1018.
	/// </summary>
	public unsafe float PassiveMaxSpeedMultiplier
	{
		get
		{
			return *(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PassiveMaxSpeedMultiplier));
		}
		// Writes through the same computed address, so the native object changes immediately and
		// there is no managed copy to keep in sync.
		set
		{
			*(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PassiveMaxSpeedMultiplier)) = value;
		}
	}

	public unsafe float PassiveFuelConsumptionMultiplier
	{
		get
		{
			return *(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PassiveFuelConsumptionMultiplier));
		}
		set
		{
			*(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PassiveFuelConsumptionMultiplier)) = value;
		}
	}

	/// <summary>
	/// Stored as a single byte in native memory: any nonzero byte reads as true, and the setter
	/// stores exactly 1 or 0.
	/// </summary>
	public unsafe bool HasActiveBoost
	{
		get
		{
			return *(byte*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasActiveBoost)) != 0;
		}
		set
		{
			*(byte*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasActiveBoost)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe float ActiveHeatRequired
	{
		get
		{
			return *(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveHeatRequired));
		}
		set
		{
			*(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveHeatRequired)) = value;
		}
	}

	public unsafe float ActiveEngageHeatPerSecond
	{
		get
		{
			return *(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveEngageHeatPerSecond));
		}
		set
		{
			*(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveEngageHeatPerSecond)) = value;
		}
	}

	public unsafe float ActiveEngageLossPerSecond
	{
		get
		{
			return *(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveEngageLossPerSecond));
		}
		set
		{
			*(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveEngageLossPerSecond)) = value;
		}
	}

	public unsafe float ActiveEngageHeatLossOnDamage
	{
		get
		{
			return *(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveEngageHeatLossOnDamage));
		}
		set
		{
			*(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveEngageHeatLossOnDamage)) = value;
		}
	}

	public unsafe float ActiveDisengageHeatPerSecond
	{
		get
		{
			return *(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveDisengageHeatPerSecond));
		}
		set
		{
			*(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveDisengageHeatPerSecond)) = value;
		}
	}

	public unsafe float ActiveDisengageLossPerSecond
	{
		get
		{
			return *(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveDisengageLossPerSecond));
		}
		set
		{
			*(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveDisengageLossPerSecond)) = value;
		}
	}

	public unsafe float ActiveMaxSpeedMultiplier
	{
		get
		{
			return *(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveMaxSpeedMultiplier));
		}
		set
		{
			*(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveMaxSpeedMultiplier)) = value;
		}
	}

	public unsafe float ActiveAngularSpeedModifier
	{
		get
		{
			return *(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveAngularSpeedModifier));
		}
		set
		{
			*(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveAngularSpeedModifier)) = value;
		}
	}

	public unsafe float ActiveFuelConsumptionMultiplier
	{
		get
		{
			return *(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveFuelConsumptionMultiplier));
		}
		set
		{
			*(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveFuelConsumptionMultiplier)) = value;
		}
	}

	public unsafe float ActiveEngagementFuelCost
	{
		get
		{
			return *(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveEngagementFuelCost));
		}
		set
		{
			*(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveEngagementFuelCost)) = value;
		}
	}

	public unsafe float ActiveMinFuelToChargeEngage
	{
		get
		{
			return *(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveMinFuelToChargeEngage));
		}
		set
		{
			*(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveMinFuelToChargeEngage)) = value;
		}
	}

	public unsafe float ActiveChargeCutoffFuelAmount
	{
		get
		{
			return *(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveChargeCutoffFuelAmount));
		}
		set
		{
			*(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveChargeCutoffFuelAmount)) = value;
		}
	}

	/// <summary>
	/// Uses the same one-byte encoding as HasActiveBoost.
	/// </summary>
	public unsafe bool ActiveBoostDisablesLateralThrusters
	{
		get
		{
			return *(byte*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveBoostDisablesLateralThrusters)) != 0;
		}
		set
		{
			*(byte*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveBoostDisablesLateralThrusters)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Creates a brand-new native object: the chained constructor allocates it and wraps the
	/// pointer, then the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117555, XrefRangeEnd = 117560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Engine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Engine>.NativeClassPtr))
	{
		// Receives the native exception pointer if the constructor throws; starting at zero means
		// a clean call leaves nothing to raise.
		IntPtr exc = default(IntPtr);
		// Passes null for the argument list because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a nonzero exception pointer into a managed exception, so a failing native
		// constructor surfaces to the caller of new Engine().
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any member of Engine is used, so every handle the accessors depend on is already
	/// set.
	/// </summary>
	static Engine()
	{
		// Locates the native class by assembly file, namespace and class name; all later field and
		// method lookups are made against this pointer, so it has to come first.
		Il2CppClassPointerStore<Engine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "Engine");
		// Runs the native class's own static initialization before its fields are resolved or
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Engine>.NativeClassPtr);
		// Field handles are looked up by native name strings, so a managed property can be renamed
		// freely but each string must match its native field exactly.
		NativeFieldInfoPtr_PassiveMaxSpeedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Engine>.NativeClassPtr, "PassiveMaxSpeedMultiplier");
		NativeFieldInfoPtr_PassiveFuelConsumptionMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Engine>.NativeClassPtr, "PassiveFuelConsumptionMultiplier");
		NativeFieldInfoPtr_HasActiveBoost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Engine>.NativeClassPtr, "HasActiveBoost");
		NativeFieldInfoPtr_ActiveHeatRequired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Engine>.NativeClassPtr, "ActiveHeatRequired");
		NativeFieldInfoPtr_ActiveEngageHeatPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Engine>.NativeClassPtr, "ActiveEngageHeatPerSecond");
		NativeFieldInfoPtr_ActiveEngageLossPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Engine>.NativeClassPtr, "ActiveEngageLossPerSecond");
		NativeFieldInfoPtr_ActiveEngageHeatLossOnDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Engine>.NativeClassPtr, "ActiveEngageHeatLossOnDamage");
		NativeFieldInfoPtr_ActiveDisengageHeatPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Engine>.NativeClassPtr, "ActiveDisengageHeatPerSecond");
		NativeFieldInfoPtr_ActiveDisengageLossPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Engine>.NativeClassPtr, "ActiveDisengageLossPerSecond");
		NativeFieldInfoPtr_ActiveMaxSpeedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Engine>.NativeClassPtr, "ActiveMaxSpeedMultiplier");
		NativeFieldInfoPtr_ActiveAngularSpeedModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Engine>.NativeClassPtr, "ActiveAngularSpeedModifier");
		NativeFieldInfoPtr_ActiveFuelConsumptionMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Engine>.NativeClassPtr, "ActiveFuelConsumptionMultiplier");
		NativeFieldInfoPtr_ActiveEngagementFuelCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Engine>.NativeClassPtr, "ActiveEngagementFuelCost");
		NativeFieldInfoPtr_ActiveMinFuelToChargeEngage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Engine>.NativeClassPtr, "ActiveMinFuelToChargeEngage");
		NativeFieldInfoPtr_ActiveChargeCutoffFuelAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Engine>.NativeClassPtr, "ActiveChargeCutoffFuelAmount");
		NativeFieldInfoPtr_ActiveBoostDisablesLateralThrusters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Engine>.NativeClassPtr, "ActiveBoostDisablesLateralThrusters");
		// The constructor is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Engine>.NativeClassPtr, 100672631);
	}

	/// <summary>
	/// Wraps an object that already exists natively, without allocating or running its constructor;
	/// it is also the target of the chained call in the parameterless constructor.
	/// </summary>
	public Engine(IntPtr pointer)
		: base(pointer)
	{
	}
}
