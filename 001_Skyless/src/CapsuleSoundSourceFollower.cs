/*
 * Wraps a native Unity component so managed code can drive it. The static constructor resolves the
 * native class, its field slots and its method handles once, and every later member relies on
 * those cached pointers. Start and Update forward to the native methods through the runtime invoke
 * call and turn any reported native exception into a managed one. The properties read and write
 * the component's fields in place at their native offsets, so the wrapper keeps no copy of its
 * own.
 */
using System;
using Skyless.Assets.Code.Skyless.Game.Services;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class CapsuleSoundSourceFollower : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57894, XrefRangeEnd = 57895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded, but the conversion still throws before the invoke if this
		// wrapper cannot give a native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to any exception the native method raises; it stays zero on success.
		IntPtr zero = IntPtr.Zero;
		// Start takes no parameters, so a null argument array is passed.
		void** ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(CapsuleSoundSourceFollower.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// Checked right after the call so that a native failure surfaces here as a managed
		// exception instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57895, XrefRangeEnd = 57913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		// Forwards the same way as Start, using the Update handle resolved in the static
		// constructor.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CapsuleSoundSourceFollower.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CapsuleSoundSourceFollower>.NativeClassPtr));
		}
	}

	public unsafe CapsuleCollider2D CapsuleCollider
	{
		get
		{
			// The address is the object's native base plus the field's offset. The slot holds a
			// pointer to the collider and is read fresh on every access.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CapsuleSoundSourceFollower.NativeFieldInfoPtr_CapsuleCollider));
			// A zero slot maps to null. Otherwise each read builds a new wrapper, so two reads
			// give distinct managed objects over one native collider.
			return (intPtr == IntPtr.Zero) ? null : new CapsuleCollider2D(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the runtime's write barrier so the native garbage
			// collector tracks the new reference. The non-throwing conversion lets a null value
			// store zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((IntPtr*)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(CapsuleSoundSourceFollower.NativeFieldInfoPtr_CapsuleCollider))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 _point1
	{
		get
		{
			// Vector3 is a plain value, so it is copied straight out of the object's memory.
			// Changing the returned copy does not reach the field until it is assigned back
			// through the setter.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CapsuleSoundSourceFollower.NativeFieldInfoPtr__point1));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CapsuleSoundSourceFollower.NativeFieldInfoPtr__point1)) = value;
		}
	}

	public unsafe Vector3 _point2
	{
		get
		{
			// Same in-place value access as _point1, at the _point2 offset.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CapsuleSoundSourceFollower.NativeFieldInfoPtr__point2));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CapsuleSoundSourceFollower.NativeFieldInfoPtr__point2)) = value;
		}
	}

	public unsafe ILocomotiveService _locomotiveService
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CapsuleSoundSourceFollower.NativeFieldInfoPtr__locomotiveService));
			// Follows the same null-or-new-wrapper rule as CapsuleCollider, here for the service
			// interface.
			return (intPtr == IntPtr.Zero) ? null : new ILocomotiveService(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((IntPtr*)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(CapsuleSoundSourceFollower.NativeFieldInfoPtr__locomotiveService))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor. Only then does
	/// it run the native constructor, which needs the object to exist.
	/// </summary>
	[CallerCount(63)]
	public unsafe CapsuleSoundSourceFollower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CapsuleSoundSourceFollower>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(CapsuleSoundSourceFollower.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static CapsuleSoundSourceFollower()
	{
		// The class pointer must be resolved first because every field and method lookup below is
		// keyed on it.
		Il2CppClassPointerStore<CapsuleSoundSourceFollower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CapsuleSoundSourceFollower");
		// Runs the native class's static initialization before any field or method is reached
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CapsuleSoundSourceFollower>.NativeClassPtr);
		// Field handles are looked up by name, and the property accessors turn them into offsets
		// on each use.
		CapsuleSoundSourceFollower.NativeFieldInfoPtr_CapsuleCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapsuleSoundSourceFollower>.NativeClassPtr, "CapsuleCollider");
		CapsuleSoundSourceFollower.NativeFieldInfoPtr__point1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapsuleSoundSourceFollower>.NativeClassPtr, "_point1");
		CapsuleSoundSourceFollower.NativeFieldInfoPtr__point2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapsuleSoundSourceFollower>.NativeClassPtr, "_point2");
		CapsuleSoundSourceFollower.NativeFieldInfoPtr__locomotiveService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapsuleSoundSourceFollower>.NativeClassPtr, "_locomotiveService");
		// Method handles are looked up by metadata token, not by name.
		CapsuleSoundSourceFollower.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleSoundSourceFollower>.NativeClassPtr, 100663553);
		CapsuleSoundSourceFollower.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleSoundSourceFollower>.NativeClassPtr, 100663554);
		CapsuleSoundSourceFollower.NativeMethodInfoPtr_ClosestPointOnLine_Private_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleSoundSourceFollower>.NativeClassPtr, 100663555);
		CapsuleSoundSourceFollower.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleSoundSourceFollower>.NativeClassPtr, 100663556);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor also routes through here after allocating.
	/// </summary>
	public CapsuleSoundSourceFollower(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// These handles are set once in the static constructor and read by the accessors and
	/// forwarding methods.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CapsuleCollider;

	private static readonly IntPtr NativeFieldInfoPtr__point1;

	private static readonly IntPtr NativeFieldInfoPtr__point2;

	private static readonly IntPtr NativeFieldInfoPtr__locomotiveService;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClosestPointOnLine_Private_Vector3_Vector3_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
