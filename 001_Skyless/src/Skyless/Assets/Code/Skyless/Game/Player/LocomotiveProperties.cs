/*
 * Exposes a native IL2CPP object of the game's LocomotiveProperties class to managed code through
 * a thin wrapper. The static constructor resolves the native class once, runs its native static
 * initialisation, and caches a handle for every field and method. Instance properties then read
 * and write the native object's memory directly, at that object's address plus each field's
 * offset. The Trans getter, DestroySelf and the parameterless constructor instead run native code
 * through il2cpp_runtime_invoke. Every member depends on the cached handles, so nothing here works
 * until the static constructor has completed.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Player;

/// <summary>
/// Holds no managed state of its own. Every value lives in the native object that the base class
/// points to, so two wrappers around the same pointer see each other's writes.
/// </summary>
public class LocomotiveProperties : MonoBehaviour
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle is set only once, in the static constructor. It is used only
	/// to ask il2cpp_field_get_offset where that field sits inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_QualityId;

	private static readonly IntPtr NativeFieldInfoPtr_AssociatedQuality;

	private static readonly IntPtr NativeFieldInfoPtr_BluePrint;

	private static readonly IntPtr NativeFieldInfoPtr_SmallWeapon;

	private static readonly IntPtr NativeFieldInfoPtr_LargeWeapon;

	private static readonly IntPtr NativeFieldInfoPtr_Bridge;

	private static readonly IntPtr NativeFieldInfoPtr_Plating;

	private static readonly IntPtr NativeFieldInfoPtr_Auxiliary;

	private static readonly IntPtr NativeFieldInfoPtr_Scout;

	private static readonly IntPtr NativeFieldInfoPtr_Engine;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerAnimationManager;

	private static readonly IntPtr NativeFieldInfoPtr_ActorAudioManager;

	private static readonly IntPtr NativeFieldInfoPtr__trans;

	private static readonly IntPtr NativeFieldInfoPtr_HeadlightGameObjects;

	private static readonly IntPtr NativeFieldInfoPtr_ForwardThrust;

	private static readonly IntPtr NativeFieldInfoPtr_BackwardThrust;

	private static readonly IntPtr NativeFieldInfoPtr_LateralThrust;

	private static readonly IntPtr NativeFieldInfoPtr_AngularThrust;

	private static readonly IntPtr NativeFieldInfoPtr_AngularSpeedModifier;

	private static readonly IntPtr NativeFieldInfoPtr_MaxSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_Mass;

	private static readonly IntPtr NativeFieldInfoPtr_LinearDrag;

	private static readonly IntPtr NativeFieldInfoPtr_LinearDragStopMod;

	private static readonly IntPtr NativeFieldInfoPtr_AngularDrag;

	/// <summary>
	/// Unlike the other field handles, this one is read with il2cpp_field_static_get_value, because
	/// the field belongs to the class rather than to an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__angularDragStopMod;

	private static readonly IntPtr NativeFieldInfoPtr_SkidSuppression;

	private static readonly IntPtr NativeFieldInfoPtr_ThrustDepletion;

	private static readonly IntPtr NativeFieldInfoPtr_ThrustRegain;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name. They are passed to
	/// il2cpp_runtime_invoke with this object as the target.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Trans_Public_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroySelf_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns a Transform by running the native getter, so any logic in that getter runs. The
	/// _trans property below only reads the stored field and runs no code.
	/// </summary>
	public unsafe Transform Trans
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 114369, RefRangeEnd = 114374, XrefRangeStart = 114366, XrefRangeEnd = 114369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Resolves this wrapper to its native pointer before the invoke. The result is
			// discarded here and resolved again on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed, so the argument array is null. Any native exception is
			// reported through exc rather than thrown directly.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Trans_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// Turns a non-zero exc into a managed exception before the return value is used. A
			// failed call therefore never yields a half-read result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Transform result;
			// A zero pointer from the native side becomes a managed null. Otherwise each call
			// wraps the pointer in a new Transform object.
			if (!(intPtr == IntPtr.Zero))
			{
				result = new Transform(intPtr2);
				return result;
			}

			result = null;
			return result;
		}
	}

	/// <summary>
	/// Runs the native DestroySelf on this instance. What that does to the underlying Unity object
	/// is decided entirely in native code, and the wrapper keeps its pointer afterwards.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 114379, RefRangeEnd = 114380, XrefRangeStart = 114374, XrefRangeEnd = 114379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroySelf()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method returns void, so the result of the invoke is ignored. Only the
		// exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroySelf_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance in two steps. The base constructor first wraps the object
	/// allocated by il2cpp_object_new, and then the native .ctor runs on it. The order matters,
	/// because the invoke needs this wrapper to already hold a valid pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114380, XrefRangeEnd = 114381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LocomotiveProperties()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocomotiveProperties>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native instance constructor, which sets up the native fields of the freshly
		// allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once per process, before any member of this class is used. Every handle cached below
	/// comes from the class pointer stored first.
	/// </summary>
	static LocomotiveProperties()
	{
		// Finds the native class by assembly, namespace and class name. The wrapper type is keyed
		// to it so that other code can find the class pointer through Il2CppClassPointerStore.
		Il2CppClassPointerStore<LocomotiveProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Player", "LocomotiveProperties");
		// Initialises the native class before any fields are touched. This ensures that native
		// static data, such as the value behind _angularDragStopMod, is set up before it is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocomotiveProperties>.NativeClassPtr);
		// Field handles are looked up by their exact native names. A renamed native field would
		// leave its handle unresolved, and the property that uses it would then read from a wrong
		// address.
		NativeFieldInfoPtr_QualityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocomotiveProperties>.NativeClassPtr, "QualityId");
		NativeFieldInfoPtr_AssociatedQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocomotiveProperties>.NativeClassPtr, "AssociatedQuality");
		NativeFieldInfoPtr_BluePrint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocomotiveProperties>.NativeClassPtr, "BluePrint");
		NativeFieldInfoPtr_SmallWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocomotiveProperties>.NativeClassPtr, "SmallWeapon");
		NativeFieldInfoPtr_LargeWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocomotiveProperties>.NativeClassPtr, "LargeWeapon");
		NativeFieldInfoPtr_Bridge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocomotiveProperties>.NativeClassPtr, "Bridge");
		NativeFieldInfoPtr_Plating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocomotiveProperties>.NativeClassPtr, "Plating");
		NativeFieldInfoPtr_Auxiliary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocomotiveProperties>.NativeClassPtr, "Auxiliary");
		NativeFieldInfoPtr_Scout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocomotiveProperties>.NativeClassPtr, "Scout");
		NativeFieldInfoPtr_Engine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocomotiveProperties>.NativeClassPtr, "Engine");
		NativeFieldInfoPtr_PlayerAnimationManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocomotiveProperties>.NativeClassPtr, "PlayerAnimationManager");
		NativeFieldInfoPtr_ActorAudioManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocomotiveProperties>.NativeClassPtr, "ActorAudioManager");
		NativeFieldInfoPtr__trans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocomotiveProperties>.NativeClassPtr, "_trans");
		NativeFieldInfoPtr_HeadlightGameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocomotiveProperties>.NativeClassPtr, "HeadlightGameObjects");
		NativeFieldInfoPtr_ForwardThrust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocomotiveProperties>.NativeClassPtr, "ForwardThrust");
		NativeFieldInfoPtr_BackwardThrust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocomotiveProperties>.NativeClassPtr, "BackwardThrust");
		NativeFieldInfoPtr_LateralThrust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocomotiveProperties>.NativeClassPtr, "LateralThrust");
		NativeFieldInfoPtr_AngularThrust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocomotiveProperties>.NativeClassPtr, "AngularThrust");
		NativeFieldInfoPtr_AngularSpeedModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocomotiveProperties>.NativeClassPtr, "AngularSpeedModifier");
		NativeFieldInfoPtr_MaxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocomotiveProperties>.NativeClassPtr, "MaxSpeed");
		NativeFieldInfoPtr_Mass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocomotiveProperties>.NativeClassPtr, "Mass");
		NativeFieldInfoPtr_LinearDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocomotiveProperties>.NativeClassPtr, "LinearDrag");
		NativeFieldInfoPtr_LinearDragStopMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocomotiveProperties>.NativeClassPtr, "LinearDragStopMod");
		NativeFieldInfoPtr_AngularDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocomotiveProperties>.NativeClassPtr, "AngularDrag");
		NativeFieldInfoPtr__angularDragStopMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocomotiveProperties>.NativeClassPtr, "_angularDragStopMod");
		NativeFieldInfoPtr_SkidSuppression = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocomotiveProperties>.NativeClassPtr, "SkidSuppression");
		NativeFieldInfoPtr_ThrustDepletion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocomotiveProperties>.NativeClassPtr, "ThrustDepletion");
		NativeFieldInfoPtr_ThrustRegain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocomotiveProperties>.NativeClassPtr, "ThrustRegain");
		// The three method tokens here must match the native metadata of this class. Each one
		// feeds the matching invoke in Trans, DestroySelf or the constructor.
		NativeMethodInfoPtr_get_Trans_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocomotiveProperties>.NativeClassPtr, 100672388);
		NativeMethodInfoPtr_DestroySelf_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocomotiveProperties>.NativeClassPtr, 100672389);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocomotiveProperties>.NativeClassPtr, 100672390);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The reference
	/// getters use this same pattern to wrap the pointers they read.
	/// </summary>
	public LocomotiveProperties(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the native class pointer cached in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LocomotiveProperties>.NativeClassPtr));

	/// <summary>
	/// Value fields such as this int are read and written straight from memory at the field's
	/// offset, with no call into native code.
	/// </summary>
	public unsafe int QualityId
	{
		get
		{
			// Computes the field address as object pointer plus field offset. For example, an
			// object at address A with a field offset of 16 gives A + 16.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QualityId));
			// Reinterprets the four bytes at that address as an int, so the width of the native
			// field and this cast must agree.
			return *(int*)(void*)value;
		}
		// Writes the new value in place. No write barrier is needed because an int holds no object
		// reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QualityId)) = value;
		}
	}

	/// <summary>
	/// Holds a reference to another native object, typed as the Priderel.Core.Quality wrapper.
	/// Reads and writes go through pointers rather than raw values.
	/// </summary>
	public unsafe global::Priderel.Core.Quality AssociatedQuality
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssociatedQuality));
			// The field slot holds a native object pointer. That pointer is loaded first and
			// wrapped only if it is non-zero.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			global::Priderel.Core.Quality result;
			// A zero slot gives null. Otherwise every read allocates a new Quality wrapper around
			// the same native object.
			if (!(intPtr == IntPtr.Zero))
			{
				result = new global::Priderel.Core.Quality(intPtr);
				return result;
			}

			result = null;
			return result;
		}
		// Stores a reference field through the GC write barrier, so the native collector keeps
		// track of the stored object.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses Il2CppObjectBaseToPtr rather than the NotNull variant for the value. Passing
			// null therefore stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssociatedQuality)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read-wrap and barrier-write pattern as AssociatedQuality, for a Sprite
	/// reference.
	/// </summary>
	public unsafe Sprite BluePrint
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BluePrint));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Sprite result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new Sprite(intPtr);
				return result;
			}

			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BluePrint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SmallWeapon, LargeWeapon, Bridge, Plating, Auxiliary, Scout and Engine are all plain int
	/// fields. Each one is read and written in place at its own offset, exactly like QualityId.
	/// </summary>
	public unsafe int SmallWeapon
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SmallWeapon));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SmallWeapon)) = value;
		}
	}

	public unsafe int LargeWeapon
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LargeWeapon));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LargeWeapon)) = value;
		}
	}

	public unsafe int Bridge
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bridge));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bridge)) = value;
		}
	}

	public unsafe int Plating
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Plating));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Plating)) = value;
		}
	}

	public unsafe int Auxiliary
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Auxiliary));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Auxiliary)) = value;
		}
	}

	public unsafe int Scout
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scout));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scout)) = value;
		}
	}

	public unsafe int Engine
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Engine));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Engine)) = value;
		}
	}

	/// <summary>
	/// This reference to a PlayerAnimationManager component is read and written with the same
	/// null-to-zero and write-barrier rules as the other reference properties.
	/// </summary>
	public unsafe global::Skyless.Assets.Code.Skyless.Art.Managers.PlayerAnimationManager PlayerAnimationManager
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerAnimationManager));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			global::Skyless.Assets.Code.Skyless.Art.Managers.PlayerAnimationManager result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new global::Skyless.Assets.Code.Skyless.Art.Managers.PlayerAnimationManager(intPtr);
				return result;
			}

			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerAnimationManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works like PlayerAnimationManager, but for an ActorAudioManager reference. A zero slot reads
	/// as null.
	/// </summary>
	public unsafe global::Skyless.Assets.Code.Skyless.Audio.Managers.ActorAudioManager ActorAudioManager
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActorAudioManager));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			global::Skyless.Assets.Code.Skyless.Audio.Managers.ActorAudioManager result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new global::Skyless.Assets.Code.Skyless.Audio.Managers.ActorAudioManager(intPtr);
				return result;
			}

			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActorAudioManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the stored Transform field directly and runs no native code. It can therefore differ
	/// from the Trans property, which goes through the native getter.
	/// </summary>
	public unsafe Transform _trans
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trans));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Transform result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new Transform(intPtr);
				return result;
			}

			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trans)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a native array pointer, which is wrapped in an Il2CppReferenceArray.
	/// Assigning null stores a zero pointer, after which the getter returns null.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> HeadlightGameObjects
	{
		get
		{
			// Loads the address of the array field itself. The array pointer stored at that
			// address is read on the following lines.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadlightGameObjects));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppReferenceArray<GameObject> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new Il2CppReferenceArray<GameObject>(intPtr);
				return result;
			}

			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadlightGameObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The thrust, speed, mass, drag and thrust-rate fields from here on are floats. Each is read
	/// and written in place as four bytes at its own offset, with no native call.
	/// </summary>
	public unsafe float ForwardThrust
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForwardThrust));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForwardThrust)) = value;
		}
	}

	public unsafe float BackwardThrust
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackwardThrust));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackwardThrust)) = value;
		}
	}

	public unsafe float LateralThrust
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LateralThrust));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LateralThrust)) = value;
		}
	}

	public unsafe float AngularThrust
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AngularThrust));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AngularThrust)) = value;
		}
	}

	public unsafe float AngularSpeedModifier
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AngularSpeedModifier));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AngularSpeedModifier)) = value;
		}
	}

	public unsafe float MaxSpeed
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxSpeed));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxSpeed)) = value;
		}
	}

	public unsafe float Mass
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mass));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mass)) = value;
		}
	}

	public unsafe float LinearDrag
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinearDrag));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinearDrag)) = value;
		}
	}

	public unsafe float LinearDragStopMod
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinearDragStopMod));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinearDragStopMod)) = value;
		}
	}

	public unsafe float AngularDrag
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AngularDrag));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AngularDrag)) = value;
		}
	}

	/// <summary>
	/// Static and read-only from managed code. It has no setter because static field writes would
	/// go through a different native call from the offset writes used by instance fields.
	/// </summary>
	public static unsafe float _angularDragStopMod
	{
		get
		{
			float value;
			// Copies the static field's value into the local through its address. This relies on
			// the class having been initialised in the static constructor.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__angularDragStopMod, &value);
			return value;
		}
	}

	/// <summary>
	/// Like the other float fields, this is accessed at its offset within the particular native
	/// instance.
	/// </summary>
	public unsafe float SkidSuppression
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkidSuppression));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkidSuppression)) = value;
		}
	}

	/// <summary>
	/// Read and written in place as a float. This value and ThrustRegain are independent fields
	/// with separate offsets.
	/// </summary>
	public unsafe float ThrustDepletion
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThrustDepletion));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThrustDepletion)) = value;
		}
	}

	/// <summary>
	/// The last instance field. It uses the same in-place float access as the properties above, so
	/// a wrong offset handle would silently read or write the wrong four bytes.
	/// </summary>
	public unsafe float ThrustRegain
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThrustRegain));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThrustRegain)) = value;
		}
	}
}
