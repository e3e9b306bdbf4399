/*
 * Exposes a native ParallaxLayer component that lives in the IL2CPP runtime to managed code as a
 * MonoBehaviour wrapper. The static constructor resolves the native class first, then looks up
 * fields by name and methods by token, and caches the pointers in static readonly fields. Instance
 * properties use FieldAddress to turn a cached field pointer into an address inside the native
 * object, then read or write memory there. Methods forward to il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. Apart from the cached static pointers, the values live in
 * the native object, so wrappers around the same pointer see the same data.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ParallaxLayer : MonoBehaviour
{
	// Fields
	public unsafe Skyless.Assets.Code.Skyless.Game.Services.ILocomotiveService _player
	{
		// Reads the reference stored at the field's address. A zero pointer yields null; otherwise
		// a new wrapper is built around the pointer on every get, so two reads return distinct
		// managed objects for one native object.
		get
		{
			IntPtr ptr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__player);
			return ptr == IntPtr.Zero ? null : new Skyless.Assets.Code.Skyless.Game.Services.ILocomotiveService(ptr);
		}
		set
		{
			// References are stored through the GC write barrier rather than by a raw pointer
			// write, so the runtime's garbage collector records the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr__player), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Skyless.Assets.Code.Skyless.Game.Services.IPreferencesService _preferences
	{
		get
		{
			IntPtr ptr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__preferences);
			return ptr == IntPtr.Zero ? null : new Skyless.Assets.Code.Skyless.Game.Services.IPreferencesService(ptr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr__preferences), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Skyless.Assets.Code.Skyless.Game.Services.IGameState _gameState
	{
		get
		{
			IntPtr ptr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__gameState);
			return ptr == IntPtr.Zero ? null : new Skyless.Assets.Code.Skyless.Game.Services.IGameState(ptr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr__gameState), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float Depth
	{
		// Value-type fields are read and written in place at the computed address without the
		// write barrier, since they hold no object references for the collector to track.
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_Depth); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_Depth) = value; }
	}

	public unsafe Color FogColor
	{
		get { return *(Color*)FieldAddress(NativeFieldInfoPtr_FogColor); }
		set { *(Color*)FieldAddress(NativeFieldInfoPtr_FogColor) = value; }
	}

	public unsafe string SortingLayer
	{
		// Strings cross the boundary by conversion: the getter converts the native string into a
		// managed one, and the setter converts the value into a native string and stores it
		// through the write barrier like any other reference.
		get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_SortingLayer)); }
		set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr_SortingLayer), IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	public unsafe int SortingLayerIndex
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr_SortingLayerIndex); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr_SortingLayerIndex) = value; }
	}

	public unsafe Vector3 _initalPosition
	{
		get { return *(Vector3*)FieldAddress(NativeFieldInfoPtr__initalPosition); }
		set { *(Vector3*)FieldAddress(NativeFieldInfoPtr__initalPosition) = value; }
	}

	public unsafe int _lastChildCount
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr__lastChildCount); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr__lastChildCount) = value; }
	}

	public unsafe bool _paralaxActive
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr__paralaxActive); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr__paralaxActive) = value; }
	}

	public unsafe bool hasSetup
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_hasSetup); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_hasSetup) = value; }
	}

	public static unsafe int _frameForPlayerTransform
	{
		// A static field has no per-object address, so the runtime writes its value into a local
		// int, which is then returned; no setter exists, so managed code cannot change it through
		// this wrapper.
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__frameForPlayerTransform, &value);
			return value;
		}
	}

	public unsafe Transform _transform
	{
		get
		{
			IntPtr ptr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__transform);
			return ptr == IntPtr.Zero ? null : new Transform(ptr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr__transform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private IntPtr FieldAddress(IntPtr fieldInfo)
	{
		// Adds the runtime-reported byte offset of the field to the native object pointer. For
		// example, a field at offset 24 on an object at 4096 resolves to 4120. Every instance
		// accessor relies on this and on the static constructor having filled in the field pointer
		// it passes.
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	// Field data
	private static readonly IntPtr NativeFieldInfoPtr__player;
	private static readonly IntPtr NativeFieldInfoPtr__preferences;
	private static readonly IntPtr NativeFieldInfoPtr__gameState;
	private static readonly IntPtr NativeFieldInfoPtr_Depth;
	private static readonly IntPtr NativeFieldInfoPtr_FogColor;
	private static readonly IntPtr NativeFieldInfoPtr_SortingLayer;
	private static readonly IntPtr NativeFieldInfoPtr_SortingLayerIndex;
	private static readonly IntPtr NativeFieldInfoPtr__initalPosition;
	private static readonly IntPtr NativeFieldInfoPtr__lastChildCount;
	private static readonly IntPtr NativeFieldInfoPtr__paralaxActive;
	private static readonly IntPtr NativeFieldInfoPtr_hasSetup;
	private static readonly IntPtr NativeFieldInfoPtr__frameForPlayerTransform;
	private static readonly IntPtr NativeFieldInfoPtr__transform;

	// Method data
	private static readonly IntPtr NativeMethodInfoPtr_InitPosition_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_EstablishPosition_Private_Void_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Static_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetActive_Public_Static_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChildCount_Private_Int32_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Methods
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 57829, RefRangeEnd = 57832, XrefRangeStart = 57822, XrefRangeEnd = 57829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Runs the native method on this object with no arguments. The runtime reports a thrown
		// native exception through the exception out value instead of unwinding into managed code,
		// and the next line turns it into a managed throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPosition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(11)]
	public static unsafe bool GetActive()
	{
		IntPtr exception = default(IntPtr);
		// A static method is invoked with a zero instance pointer. The bool result comes back
		// boxed as a native object and is read from its unboxed payload.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActive_Public_Static_Boolean_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57865, XrefRangeEnd = 57867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57867, XrefRangeEnd = 57877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Follows the same no-argument invoke-then-rethrow steps as InitPosition, applied to the
		// native LateUpdate on this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 57882, RefRangeEnd = 57883, XrefRangeStart = 57877, XrefRangeEnd = 57882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int ChildCount(Transform trans)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Arguments are passed as an array of pointers, so a one-slot stack buffer holds the
		// Transform's native pointer. The buffer only needs to last for this call.
		void** parms = stackalloc void*[1];
		*(IntPtr*)parms = IL2CPP.Il2CppObjectBaseToPtr(trans);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChildCount_Private_Int32_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The int result is boxed by the runtime, so it is read out of the returned object's
		// payload rather than used directly.
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Allocates a new native ParallaxLayer from the cached class pointer, binds this wrapper to it
	/// through the pointer constructor, and then runs the native parameterless constructor on it;
	/// any exception from that constructor is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57883, XrefRangeEnd = 57886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParallaxLayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParallaxLayer>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Properties
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParallaxLayer>.NativeClassPtr)); }

	// Constructors
	static ParallaxLayer()
	{
		// The class pointer must be resolved and initialized first, because every field and method
		// lookup below takes it as input. The class is found in Assembly-CSharp.dll under an empty
		// namespace.
		Il2CppClassPointerStore<ParallaxLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParallaxLayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParallaxLayer>.NativeClassPtr);
		// Fields are bound by the native field name in the string, not by the managed property
		// name. Each property therefore reads whatever native field its string names.
		NativeFieldInfoPtr__player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallaxLayer>.NativeClassPtr, "_player");
		NativeFieldInfoPtr__preferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallaxLayer>.NativeClassPtr, "_preferences");
		NativeFieldInfoPtr__gameState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallaxLayer>.NativeClassPtr, "_gameState");
		NativeFieldInfoPtr_Depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallaxLayer>.NativeClassPtr, "Depth");
		NativeFieldInfoPtr_FogColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallaxLayer>.NativeClassPtr, "FogColor");
		NativeFieldInfoPtr_SortingLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallaxLayer>.NativeClassPtr, "SortingLayer");
		NativeFieldInfoPtr_SortingLayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallaxLayer>.NativeClassPtr, "SortingLayerIndex");
		NativeFieldInfoPtr__initalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallaxLayer>.NativeClassPtr, "_initalPosition");
		NativeFieldInfoPtr__lastChildCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallaxLayer>.NativeClassPtr, "_lastChildCount");
		NativeFieldInfoPtr__paralaxActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallaxLayer>.NativeClassPtr, "_paralaxActive");
		NativeFieldInfoPtr_hasSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallaxLayer>.NativeClassPtr, "hasSetup");
		NativeFieldInfoPtr__frameForPlayerTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallaxLayer>.NativeClassPtr, "_frameForPlayerTransform");
		NativeFieldInfoPtr__transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallaxLayer>.NativeClassPtr, "_transform");
		// Methods are resolved by metadata token instead of by name, and the resulting pointers
		// feed the il2cpp_runtime_invoke calls in the method wrappers above.
		NativeMethodInfoPtr_InitPosition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallaxLayer>.NativeClassPtr, 100663538);
		NativeMethodInfoPtr_EstablishPosition_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallaxLayer>.NativeClassPtr, 100663539);
		NativeMethodInfoPtr_Setup_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallaxLayer>.NativeClassPtr, 100663540);
		NativeMethodInfoPtr_SetActive_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallaxLayer>.NativeClassPtr, 100663541);
		NativeMethodInfoPtr_GetActive_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallaxLayer>.NativeClassPtr, 100663542);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallaxLayer>.NativeClassPtr, 100663543);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallaxLayer>.NativeClassPtr, 100663544);
		NativeMethodInfoPtr_ChildCount_Private_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallaxLayer>.NativeClassPtr, 100663545);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallaxLayer>.NativeClassPtr, 100663546);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a constructor. The
	/// public constructor chains here after creating its native object.
	/// </summary>
	public ParallaxLayer(IntPtr obj0) : base(obj0)
	{
	}
}
