/*
 * Wraps a native IL2CPP object of class BlitLightsManager so managed code can reach its arrays of
 * lights, enable flags and positions, two int fields and several static values. Start and Update
 * invoke the matching native methods on the wrapped object and turn any native exception into a
 * managed one. The static constructor resolves the class pointer, eight field handles and three
 * method handles; every accessor reads or writes native memory through those handles. Instance
 * fields sit at an offset from the object's pointer, while LIGHT_PER_FRAME, _playerTransform and
 * LIGHT_ENABLE_THRESHOLD live in class static storage, so every instance sees the same values.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class BlitLightsManager : MonoBehaviour
{
	/// <summary>
	/// Opaque field handles, set once in the static constructor. The getters and setters pass them
	/// to il2cpp_field_get_offset or to the static field functions.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lights;

	private static readonly IntPtr NativeFieldInfoPtr_lightEnables;

	private static readonly IntPtr NativeFieldInfoPtr_lightPositions;

	private static readonly IntPtr NativeFieldInfoPtr_LIGHT_PER_FRAME;

	private static readonly IntPtr NativeFieldInfoPtr_lightStartUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_lightEndUpdate;

	private static readonly IntPtr NativeFieldInfoPtr__playerTransform;

	private static readonly IntPtr NativeFieldInfoPtr_LIGHT_ENABLE_THRESHOLD;

	/// <summary>
	/// Method handles found by metadata token and consumed only by il2cpp_runtime_invoke in the
	/// forwarding methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64160, XrefRangeEnd = 64171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is ignored; the call only checks that this is backed by a native object
		// before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Passes a null argument array because the native Start takes no parameters. Failures
		// arrive in intPtr.
		IL2CPP.il2cpp_runtime_invoke(BlitLightsManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64171, XrefRangeEnd = 64183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same pattern as Start: the native Update runs, and any exception it reports is rethrown
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(BlitLightsManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64183, XrefRangeEnd = 64184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BlitLightsManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlitLightsManager>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(BlitLightsManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static BlitLightsManager()
	{
		// Order matters: the class pointer is needed by class init and by every field and method
		// lookup that follows. Running class init before reading statics ensures their native
		// initializers have run.
		Il2CppClassPointerStore<BlitLightsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlitLightsManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlitLightsManager>.NativeClassPtr);
		BlitLightsManager.NativeFieldInfoPtr_lights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlitLightsManager>.NativeClassPtr, "lights");
		BlitLightsManager.NativeFieldInfoPtr_lightEnables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlitLightsManager>.NativeClassPtr, "lightEnables");
		BlitLightsManager.NativeFieldInfoPtr_lightPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlitLightsManager>.NativeClassPtr, "lightPositions");
		BlitLightsManager.NativeFieldInfoPtr_LIGHT_PER_FRAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlitLightsManager>.NativeClassPtr, "LIGHT_PER_FRAME");
		BlitLightsManager.NativeFieldInfoPtr_lightStartUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlitLightsManager>.NativeClassPtr, "lightStartUpdate");
		BlitLightsManager.NativeFieldInfoPtr_lightEndUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlitLightsManager>.NativeClassPtr, "lightEndUpdate");
		BlitLightsManager.NativeFieldInfoPtr__playerTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlitLightsManager>.NativeClassPtr, "_playerTransform");
		BlitLightsManager.NativeFieldInfoPtr_LIGHT_ENABLE_THRESHOLD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlitLightsManager>.NativeClassPtr, "LIGHT_ENABLE_THRESHOLD");
		BlitLightsManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlitLightsManager>.NativeClassPtr, 100664239);
		BlitLightsManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlitLightsManager>.NativeClassPtr, 100664240);
		BlitLightsManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlitLightsManager>.NativeClassPtr, 100664241);
	}

	/// <summary>
	/// Wraps an already existing native object and performs no allocation or native constructor
	/// call.
	/// </summary>
	public BlitLightsManager(IntPtr a) : base(a)
	{
	}

	public unsafe Il2CppReferenceArray<Light> lights
	{
		get
		{
			// For an object at address A and a field offset of 16, the array pointer is loaded
			// from A+16, and zero there yields null.
			IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlitLightsManager.NativeFieldInfoPtr_lights)));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppReferenceArray<Light> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so caching the result avoids repeated
				// allocation in hot loops.
				result = new Il2CppReferenceArray<Light>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier because an array reference is being stored. Passing null
			// writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(BlitLightsManager.NativeFieldInfoPtr_lights))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<bool> lightEnables
	{
		get
		{
			IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlitLightsManager.NativeFieldInfoPtr_lightEnables)));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppStructArray<bool> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The array object itself is a reference, but its bool elements are stored inline,
				// so the wrapper reads element values directly from native memory.
				result = new Il2CppStructArray<bool>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier applies to the array reference being replaced, not to the bool elements,
			// which are plain values.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(BlitLightsManager.NativeFieldInfoPtr_lightEnables))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<Vector3> lightPositions
	{
		get
		{
			IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlitLightsManager.NativeFieldInfoPtr_lightPositions)));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppStructArray<Vector3> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Vector3 elements are stored by value in the native array. Writing through the
				// wrapper changes native memory, while a value read out of it is a copy.
				result = new Il2CppStructArray<Vector3>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigns a whole new array reference; it does not copy element data from the old
			// array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(BlitLightsManager.NativeFieldInfoPtr_lightPositions))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe int LIGHT_PER_FRAME
	{
		get
		{
			int result;
			// Reads the static int from class storage into a local. There is no setter, so managed
			// code cannot change it.
			IL2CPP.il2cpp_field_static_get_value(BlitLightsManager.NativeFieldInfoPtr_LIGHT_PER_FRAME, &result);
			return result;
		}
	}

	public unsafe int lightStartUpdate
	{
		get
		{
			IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlitLightsManager.NativeFieldInfoPtr_lightStartUpdate)));
			// Reads the int in place at the field offset.
			return *(int*)(void*)num;
		}
		set
		{
			// A plain int store is enough here because no reference is written and no barrier is
			// needed.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlitLightsManager.NativeFieldInfoPtr_lightStartUpdate));
			*(int*)(void*)num = value;
		}
	}

	public unsafe int lightEndUpdate
	{
		get
		{
			// Same offset read as lightStartUpdate, applied to its own field handle.
			IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlitLightsManager.NativeFieldInfoPtr_lightEndUpdate)));
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlitLightsManager.NativeFieldInfoPtr_lightEndUpdate));
			*(int*)(void*)num = value;
		}
	}

	public static unsafe Transform _playerTransform
	{
		get
		{
			IntPtr value;
			// Static reference: its value is copied out of class storage into a local and then
			// wrapped, with zero mapped to null.
			IL2CPP.il2cpp_field_static_get_value(BlitLightsManager.NativeFieldInfoPtr__playerTransform, &value);
			IntPtr intPtr = value;
			Transform result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr);
			}
			return result;
		}
		set
		{
			// Writes the object pointer straight into static storage and affects every instance. A
			// null value stores zero.
			IL2CPP.il2cpp_field_static_set_value(BlitLightsManager.NativeFieldInfoPtr__playerTransform, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe float LIGHT_ENABLE_THRESHOLD
	{
		get
		{
			float result;
			// Copies the static float threshold into a local; like LIGHT_PER_FRAME, it has no
			// setter.
			IL2CPP.il2cpp_field_static_get_value(BlitLightsManager.NativeFieldInfoPtr_LIGHT_ENABLE_THRESHOLD, &result);
			return result;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds an Il2CppSystem.Type from the class pointer that the static constructor
			// resolved.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BlitLightsManager>.NativeClassPtr));
		}
	}
}
