/*
 * Wraps a native IL2CPP AnimateParticles component so managed code can call its methods and read
 * or write its fields. The static constructor resolves the class pointer, two field handles and
 * four method handles once. Each method then forwards to il2cpp_runtime_invoke with the object's
 * native pointer and rethrows any exception the runtime reports. Field properties read and write
 * native memory directly at the field's offset. The nested __c type follows the same pattern for
 * its static Action<ParticleSystem> fields and its three methods that each take one
 * ParticleSystem.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Art.Animations.Particles;

/// <summary>
/// Each instance is bound to a native object pointer, either one passed to the IntPtr constructor
/// or a fresh one allocated by the parameterless constructor.
/// </summary>
public class AnimateParticles : MonoBehaviour
{
	/// <summary>
	/// Wraps a nested native type found by name under AnimateParticles' class pointer. All of its
	/// members depend on handles its own static constructor fills in.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Skyless.Assets.Code.Skyless.Art.Animations.Particles.AnimateParticles/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object, binds this wrapper to it through the IntPtr constructor,
		/// and then runs the native constructor on it.
		/// </summary>
		[CallerCount(1663)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The runtime writes an exception pointer into intPtr. Zero means the call succeeded,
			// and RaiseExceptionIfNecessary throws only when it is non-zero.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120432, XrefRangeEnd = 120434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Awake_b__2_0(ParticleSystem x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke takes its arguments as a void** array, so a single stack slot
			// holds the ParticleSystem's native pointer. A null x is passed as IntPtr.Zero rather
			// than rejected here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			// The method handle selects which native method runs. This one and the two below
			// differ only in that handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__2_0_Internal_Void_ParticleSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void _StopParticles_b__3_0(ParticleSystem x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StopParticles_b__3_0_Internal_Void_ParticleSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120434, XrefRangeEnd = 120436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _StartParticles_b__4_0(ParticleSystem x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartParticles_b__4_0_Internal_Void_ParticleSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The order matters: the nested class pointer must be found and its class initialized
		/// before any field or method lookup, because every lookup is keyed on that pointer.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimateParticles>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680994);
			NativeMethodInfoPtr__Awake_b__2_0_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680995);
			NativeMethodInfoPtr__StopParticles_b__3_0_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680996);
			NativeMethodInfoPtr__StartParticles_b__4_0_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680997);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// Reads the static field's stored pointer. A zero pointer becomes null instead of a
		/// wrapper around zero.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				__c result;
				if (!(intPtr == IntPtr.Zero))
				{
					// Each read builds a new wrapper, so two reads of the same native object are
					// different managed instances.
					result = new __c(intPtr);
				}
				else
				{
					__c _c = null;
					result = _c;
				}
				return result;
			}
			set
			{
				// A null value is stored as a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same zero-to-null mapping as __9. A new Action wrapper is created on every
		/// read, and setting null clears the native static field.
		/// </summary>
		public unsafe static Il2CppSystem.Action<ParticleSystem> __9__2_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &intPtr);
				Il2CppSystem.Action<ParticleSystem> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new Il2CppSystem.Action<ParticleSystem>(intPtr);
				}
				else
				{
					Il2CppSystem.Action<ParticleSystem> action = null;
					result = action;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action<ParticleSystem> __9__3_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &intPtr);
				Il2CppSystem.Action<ParticleSystem> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new Il2CppSystem.Action<ParticleSystem>(intPtr);
				}
				else
				{
					Il2CppSystem.Action<ParticleSystem> action = null;
					result = action;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action<ParticleSystem> __9__4_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &intPtr);
				Il2CppSystem.Action<ParticleSystem> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new Il2CppSystem.Action<ParticleSystem>(intPtr);
				}
				else
				{
					Il2CppSystem.Action<ParticleSystem> action = null;
					result = action;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once by the static constructor and read by the property accessors; a failed lookup
		/// would leave a zero handle here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__2_0_Internal_Void_ParticleSystem_0;

		private static readonly IntPtr NativeMethodInfoPtr__StopParticles_b__3_0_Internal_Void_ParticleSystem_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartParticles_b__4_0_Internal_Void_ParticleSystem_0;
	}

	/// <summary>
	/// Handles for the component's two instance fields and four methods. All of them are filled in
	/// by the static constructor before any instance is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Particles;

	private static readonly IntPtr NativeFieldInfoPtr_StartEnabled;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopParticles_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartParticles_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards to the native Awake with no arguments, which is why the argument array is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120436, XrefRangeEnd = 120443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native StopParticles on this object and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120443, XrefRangeEnd = 120450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void StopParticles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopParticles_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native StartParticles on this object, following the same pattern as StopParticles.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120450, XrefRangeEnd = 120457, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void StartParticles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartParticles_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native AnimateParticles object and then invokes its native constructor. The
	/// wrapper is bound to the new pointer before that invoke runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120457, XrefRangeEnd = 120458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe AnimateParticles()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimateParticles>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AnimateParticles()
	{
		// Looks up the class by assembly file, namespace and type name. Every handle below is
		// resolved against this pointer, so this line must come first.
		Il2CppClassPointerStore<AnimateParticles>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Art.Animations.Particles", "AnimateParticles");
		// Initializes the native class before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimateParticles>.NativeClassPtr);
		NativeFieldInfoPtr_Particles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimateParticles>.NativeClassPtr, "Particles");
		NativeFieldInfoPtr_StartEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimateParticles>.NativeClassPtr, "StartEnabled");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimateParticles>.NativeClassPtr, 100673373);
		NativeMethodInfoPtr_StopParticles_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimateParticles>.NativeClassPtr, 100673374);
		NativeMethodInfoPtr_StartParticles_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimateParticles>.NativeClassPtr, 100673375);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimateParticles>.NativeClassPtr, 100673376);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor. The parameterless
	/// constructor chains through here with the pointer it just allocated.
	/// </summary>
	public AnimateParticles(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnimateParticles>.NativeClassPtr));

	/// <summary>
	/// Exposes the native ParticleSystem array stored in the component's Particles field.
	/// </summary>
	public unsafe Il2CppReferenceArray<ParticleSystem> Particles
	{
		get
		{
			// The field's address is the object's base pointer plus the runtime-reported field
			// offset. The value stored there is itself a pointer to the native array.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Particles));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<ParticleSystem> result;
			// An unset field holds zero and is returned as null. Otherwise a new array wrapper is
			// built over the stored pointer on each read.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new Il2CppReferenceArray<ParticleSystem>(intPtr2);
			}
			else
			{
				Il2CppReferenceArray<ParticleSystem> il2CppReferenceArray = null;
				result = il2CppReferenceArray;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier rather than a plain memory
			// write, so the collector learns about the new array reference. A null value stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Particles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native boolean as a single signed byte at the field's offset.
	/// </summary>
	public unsafe bool StartEnabled
	{
		get
		{
			// Any non-zero byte reads as true. For example, a stored 2 returns true, just as 1
			// does.
			return *(sbyte*)((nint)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartEnabled)) != 0;
		}
		set
		{
			*(sbyte*)((nint)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartEnabled)) = (sbyte)(value ? 1 : 0);
		}
	}
}
