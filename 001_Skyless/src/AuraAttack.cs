/*
 * Exposes a native component that runs as a Unity MonoBehaviour to managed code by turning every
 * field access and method call into a read, write or invocation on the underlying IL2CPP object.
 * The static constructor resolves the class, then caches a native handle for each field by name
 * and for each method by token. The properties add each field's runtime offset to the object's
 * base address. The method wrappers pass their arguments as an array of pointers to
 * il2cpp_runtime_invoke and rethrow any recorded native exception. Setup hands the services,
 * firing actor and effect list to the native object, while the other methods only forward the
 * call.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using Priderel.Core.Provider;
using Skyless.Assets.Code.Skyless.Audio.Monobehaviors;
using Skyless.Assets.Code.Skyless.Game.Data;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI.Interfaces;

/// <summary>
/// Managed proxy for the native AuraAttack class. Every value read or written through its
/// properties lives in native memory, not in managed fields of this object.
/// </summary>
public unsafe class AuraAttack : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists at the given address and does not run the native
	/// constructor. The getters below build their ICharacterService, Actor, Animator and list
	/// results the same way, from a pointer read out of a field.
	/// </summary>
	public AuraAttack(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into a runtime type object. Reading this static
			// property first triggers the static constructor, so NativeClassPtr is already set
			// when it is used here.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AuraAttack>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Resolves every native handle this proxy needs, once per type. Every property and invoker
	/// below depends on these handles, so nothing here may move after their first use.
	/// </summary>
	static AuraAttack()
	{
		// Looks up the class in Assembly-CSharp.dll with an empty namespace string. Each later
		// field and method lookup takes this pointer, so this line must stay first.
		Il2CppClassPointerStore<AuraAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AuraAttack");
		// Runs the native class initializer so the class is ready before any field offset is read
		// or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuraAttack>.NativeClassPtr);
		// Field handles are found by their exact native field name string, so the string must
		// match the native name, not the property name, if the two ever differ.
		AuraAttack.NativeFieldInfoPtr__characterService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuraAttack>.NativeClassPtr, "_characterService");
		AuraAttack.NativeFieldInfoPtr__characterUpdateHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuraAttack>.NativeClassPtr, "_characterUpdateHandler");
		AuraAttack.NativeFieldInfoPtr__hudController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuraAttack>.NativeClassPtr, "_hudController");
		AuraAttack.NativeFieldInfoPtr__wellKnownQualityProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuraAttack>.NativeClassPtr, "_wellKnownQualityProvider");
		AuraAttack.NativeFieldInfoPtr_WarmupTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuraAttack>.NativeClassPtr, "WarmupTime");
		AuraAttack.NativeFieldInfoPtr_HullDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuraAttack>.NativeClassPtr, "HullDamage");
		AuraAttack.NativeFieldInfoPtr_CrewDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuraAttack>.NativeClassPtr, "CrewDamage");
		AuraAttack.NativeFieldInfoPtr_TerrorAdded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuraAttack>.NativeClassPtr, "TerrorAdded");
		AuraAttack.NativeFieldInfoPtr_KnockBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuraAttack>.NativeClassPtr, "KnockBack");
		AuraAttack.NativeFieldInfoPtr__timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuraAttack>.NativeClassPtr, "_timer");
		AuraAttack.NativeFieldInfoPtr__warmingUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuraAttack>.NativeClassPtr, "_warmingUp");
		AuraAttack.NativeFieldInfoPtr__playerController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuraAttack>.NativeClassPtr, "_playerController");
		AuraAttack.NativeFieldInfoPtr__agentControllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuraAttack>.NativeClassPtr, "_agentControllers");
		AuraAttack.NativeFieldInfoPtr__firingActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuraAttack>.NativeClassPtr, "_firingActor");
		// Animator, BuildAudio and DeployAudio are looked up by names without the leading
		// underscore, matching the native field names as written.
		AuraAttack.NativeFieldInfoPtr_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuraAttack>.NativeClassPtr, "Animator");
		AuraAttack.NativeFieldInfoPtr_BuildAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuraAttack>.NativeClassPtr, "BuildAudio");
		AuraAttack.NativeFieldInfoPtr_DeployAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuraAttack>.NativeClassPtr, "DeployAudio");
		AuraAttack.NativeFieldInfoPtr__weaponQEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuraAttack>.NativeClassPtr, "_weaponQEffects");
		// Methods are found by metadata token rather than by name. Each token must stay paired
		// with the handle it is stored in, because each invoker calls whatever method its handle
		// names.
		AuraAttack.NativeMethodInfoPtr_Setup_Public_Void_ICharacterService_ICharacterUpdateHandler_IHUDController_IWellKnownQualityProvider_Actor_List_1_WeaponQEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuraAttack>.NativeClassPtr, 100663803);
		AuraAttack.NativeMethodInfoPtr_StartAudio_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuraAttack>.NativeClassPtr, 100663804);
		AuraAttack.NativeMethodInfoPtr_BlastAudio_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuraAttack>.NativeClassPtr, 100663805);
		AuraAttack.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuraAttack>.NativeClassPtr, 100663806);
		AuraAttack.NativeMethodInfoPtr_Fire_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuraAttack>.NativeClassPtr, 100663807);
		AuraAttack.NativeMethodInfoPtr_OnTriggerEnter2D_Public_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuraAttack>.NativeClassPtr, 100663808);
		AuraAttack.NativeMethodInfoPtr_OnTriggerExit2D_Public_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuraAttack>.NativeClassPtr, 100663809);
		// The handle for the native parameterless constructor, used only by the public
		// AuraAttack() constructor below.
		AuraAttack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuraAttack>.NativeClassPtr, 100663810);
	}

	/// <summary>
	/// Reference-typed field that is read and written through the pattern shown here and repeated
	/// by every object-valued property below.
	/// </summary>
	public unsafe ICharacterService _characterService
	{
		get
		{
			// Computes the field address as the object's base address plus the field offset, which
			// is asked of the runtime on every access, and loads the pointer stored there.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuraAttack.NativeFieldInfoPtr__characterService));
			ICharacterService result;
			// A zero pointer means the native field holds null, so null is returned instead of a
			// proxy around address zero.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Builds a new proxy on every read, so two reads of the same field give two
				// distinct managed objects over one native object.
				result = new ICharacterService(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the garbage
			// collector sees the new reference. A null value stores a zero pointer and clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AuraAttack.NativeFieldInfoPtr__characterService)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Same read and write pattern as _characterService, for the update-handler slot.
	/// </summary>
	public unsafe ICharacterUpdateHandler _characterUpdateHandler
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuraAttack.NativeFieldInfoPtr__characterUpdateHandler));
			ICharacterUpdateHandler result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ICharacterUpdateHandler(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AuraAttack.NativeFieldInfoPtr__characterUpdateHandler)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Same pattern again, holding the HUD controller reference.
	/// </summary>
	public unsafe IHUDController _hudController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuraAttack.NativeFieldInfoPtr__hudController));
			IHUDController result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new IHUDController(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AuraAttack.NativeFieldInfoPtr__hudController)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Same pattern, holding the quality provider reference.
	/// </summary>
	public unsafe IWellKnownQualityProvider _wellKnownQualityProvider
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuraAttack.NativeFieldInfoPtr__wellKnownQualityProvider));
			IWellKnownQualityProvider result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new IWellKnownQualityProvider(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AuraAttack.NativeFieldInfoPtr__wellKnownQualityProvider)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Plain value field: the getter and setter below touch the float directly at base plus offset.
	/// </summary>
	public unsafe float WarmupTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuraAttack.NativeFieldInfoPtr_WarmupTime));
		}
		// Writes go straight to memory without a write barrier. A float holds no object reference,
		// so the garbage collector needs no notice.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuraAttack.NativeFieldInfoPtr_WarmupTime)) = value;
		}
	}

	/// <summary>
	/// Integer field read and written in place, with the same barrier-free access as WarmupTime.
	/// </summary>
	public unsafe int HullDamage
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuraAttack.NativeFieldInfoPtr_HullDamage));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuraAttack.NativeFieldInfoPtr_HullDamage)) = value;
		}
	}

	/// <summary>
	/// Integer field with the same in-place access as HullDamage.
	/// </summary>
	public unsafe int CrewDamage
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuraAttack.NativeFieldInfoPtr_CrewDamage));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuraAttack.NativeFieldInfoPtr_CrewDamage)) = value;
		}
	}

	/// <summary>
	/// Integer field, accessed like HullDamage and CrewDamage.
	/// </summary>
	public unsafe int TerrorAdded
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuraAttack.NativeFieldInfoPtr_TerrorAdded));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuraAttack.NativeFieldInfoPtr_TerrorAdded)) = value;
		}
	}

	/// <summary>
	/// Float field, accessed like WarmupTime.
	/// </summary>
	public unsafe float KnockBack
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuraAttack.NativeFieldInfoPtr_KnockBack));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuraAttack.NativeFieldInfoPtr_KnockBack)) = value;
		}
	}

	/// <summary>
	/// Exposes the native timer value. A write here changes the value the native methods find on
	/// their next call, since no managed copy exists.
	/// </summary>
	public unsafe float _timer
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuraAttack.NativeFieldInfoPtr__timer));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuraAttack.NativeFieldInfoPtr__timer)) = value;
		}
	}

	public unsafe bool _warmingUp
	{
		get
		{
			// Reads a C# bool, one byte, at the field's address.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuraAttack.NativeFieldInfoPtr__warmingUp));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuraAttack.NativeFieldInfoPtr__warmingUp)) = value;
		}
	}

	/// <summary>
	/// Reference slot for a PlayerController, with the same null handling and write barrier as
	/// _characterService.
	/// </summary>
	public unsafe PlayerController _playerController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuraAttack.NativeFieldInfoPtr__playerController));
			PlayerController result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new PlayerController(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AuraAttack.NativeFieldInfoPtr__playerController)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// The list itself is a native object. The getter returns a new list proxy around the stored
	/// pointer, or null when the slot is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AgentController> _agentControllers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuraAttack.NativeFieldInfoPtr__agentControllers));
			Il2CppSystem.Collections.Generic.List<AgentController> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<AgentController>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AuraAttack.NativeFieldInfoPtr__agentControllers)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Reference slot for the Actor passed to Setup as firingActor.
	/// </summary>
	public unsafe Actor _firingActor
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuraAttack.NativeFieldInfoPtr__firingActor));
			Actor result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Actor(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AuraAttack.NativeFieldInfoPtr__firingActor)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Reference to a Unity Animator, using the same pattern as the service slots.
	/// </summary>
	public unsafe Animator Animator
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuraAttack.NativeFieldInfoPtr_Animator));
			Animator result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Animator(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AuraAttack.NativeFieldInfoPtr_Animator)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// BuildAudio and DeployAudio share the RandomClip type but occupy separate native fields with
	/// their own handles.
	/// </summary>
	public unsafe RandomClip BuildAudio
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuraAttack.NativeFieldInfoPtr_BuildAudio));
			RandomClip result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new RandomClip(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AuraAttack.NativeFieldInfoPtr_BuildAudio)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	public unsafe RandomClip DeployAudio
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuraAttack.NativeFieldInfoPtr_DeployAudio));
			RandomClip result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new RandomClip(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AuraAttack.NativeFieldInfoPtr_DeployAudio)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Holds the native list of WeaponQEffect objects that Setup receives as its last argument.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<WeaponQEffect> _weaponQEffects
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuraAttack.NativeFieldInfoPtr__weaponQEffects));
			Il2CppSystem.Collections.Generic.List<WeaponQEffect> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<WeaponQEffect>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AuraAttack.NativeFieldInfoPtr__weaponQEffects)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Passes six collaborators to the native Setup in a single call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 60341, RefRangeEnd = 60343, XrefRangeStart = 60332, XrefRangeEnd = 60341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setup(ICharacterService characterService, ICharacterUpdateHandler characterUpdateHandler, IHUDController hudController, IWellKnownQualityProvider wellKnownQualityProvider, Actor firingActor, Il2CppSystem.Collections.Generic.List<WeaponQEffect> weaponQEffects)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Argument slots follow the native parameter order. Reordering these lines would hand each
		// object to the wrong native parameter.
		IntPtr* ptr = stackalloc IntPtr[6];
		// Each proxy is reduced to its native pointer, because the native method receives
		// addresses and not managed objects.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(characterService);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(characterUpdateHandler);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(hudController);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(wellKnownQualityProvider);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(firingActor);
		ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(weaponQEffects);
		// Invokes the native Setup on this object. A native exception is written into intPtr
		// instead of being thrown across the boundary.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AuraAttack.NativeMethodInfoPtr_Setup_Public_Void_ICharacterService_ICharacterUpdateHandler_IHUDController_IWellKnownQualityProvider_Actor_List_1_WeaponQEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Rethrows a recorded native exception as a managed exception, so a failure inside Setup
		// reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native StartAudio with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 60348, RefRangeEnd = 60350, XrefRangeStart = 60343, XrefRangeEnd = 60348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartAudio()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The method takes no parameters, so a null argument array is passed.
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AuraAttack.NativeMethodInfoPtr_StartAudio_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native BlastAudio, which the native side declares private.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60350, XrefRangeEnd = 60354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BlastAudio()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = null;
		// Uses the same exception capture and rethrow as Setup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AuraAttack.NativeMethodInfoPtr_BlastAudio_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Update.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60354, XrefRangeEnd = 60361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = null;
		// Calling this runs the native Update immediately, independent of any per-frame call the
		// engine makes on its own.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AuraAttack.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Fire, which the native side declares private.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 60384, RefRangeEnd = 60385, XrefRangeStart = 60361, XrefRangeEnd = 60384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Fire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = null;
		// Any exception raised inside the native Fire comes back through intPtr and is rethrown on
		// the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AuraAttack.NativeMethodInfoPtr_Fire_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a trigger-enter event for the given collider to the native handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60385, XrefRangeEnd = 60393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D coll)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		// The collider goes into a one-slot argument array as its native pointer.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(coll);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AuraAttack.NativeMethodInfoPtr_OnTriggerEnter2D_Public_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a trigger-exit event for the given collider to the native handler, in the same way
	/// as OnTriggerEnter2D.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60393, XrefRangeEnd = 60399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit2D(Collider2D coll)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		// Packs the collider the same way as the enter handler.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(coll);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AuraAttack.NativeMethodInfoPtr_OnTriggerExit2D_Public_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native AuraAttack.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60399, XrefRangeEnd = 60404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AuraAttack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuraAttack>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = null;
		// Runs the native parameterless constructor on the new object so its native initialization
		// takes place.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AuraAttack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handles, written once by the static constructor. The accessors pass them to
	/// il2cpp_field_get_offset on every use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__characterService;

	private static readonly IntPtr NativeFieldInfoPtr__characterUpdateHandler;

	private static readonly IntPtr NativeFieldInfoPtr__hudController;

	private static readonly IntPtr NativeFieldInfoPtr__wellKnownQualityProvider;

	/// <summary>
	/// Handles for the value-typed fields, used by the barrier-free accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_WarmupTime;

	private static readonly IntPtr NativeFieldInfoPtr_HullDamage;

	private static readonly IntPtr NativeFieldInfoPtr_CrewDamage;

	private static readonly IntPtr NativeFieldInfoPtr_TerrorAdded;

	private static readonly IntPtr NativeFieldInfoPtr_KnockBack;

	private static readonly IntPtr NativeFieldInfoPtr__timer;

	private static readonly IntPtr NativeFieldInfoPtr__warmingUp;

	/// <summary>
	/// Handles for the remaining object fields, each paired with one property above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__playerController;

	private static readonly IntPtr NativeFieldInfoPtr__agentControllers;

	private static readonly IntPtr NativeFieldInfoPtr__firingActor;

	private static readonly IntPtr NativeFieldInfoPtr_Animator;

	private static readonly IntPtr NativeFieldInfoPtr_BuildAudio;

	private static readonly IntPtr NativeFieldInfoPtr_DeployAudio;

	private static readonly IntPtr NativeFieldInfoPtr__weaponQEffects;

	/// <summary>
	/// Method handles, also set once in the static constructor. Each invoker passes its own handle
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_ICharacterService_ICharacterUpdateHandler_IHUDController_IWellKnownQualityProvider_Actor_List_1_WeaponQEffect_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartAudio_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlastAudio_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Fire_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Public_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Public_Void_Collider2D_0;

	/// <summary>
	/// Constructor handle, read only by the public parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
