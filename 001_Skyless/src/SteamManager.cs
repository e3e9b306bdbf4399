/*
 * Gives managed code a proxy for the native SteamManager component, so it can reach the singleton,
 * the initialization flags and the Steam warning hook. It can also call the Unity lifecycle
 * methods, the app-id check and the static DLC check inside IL2CPP. The static constructor
 * resolves four field handles and ten method handles once, and everything below depends on them.
 * Awake, OnEnable, OnDestroy and Update are resolved against the object's runtime class on each
 * call, while other calls use their stored handles. Static calls pass a zero instance pointer, and
 * every invocation rethrows native exceptions.
 */
using System;
using System.Reflection;
using Skyless.Assets.Code.Skyless.Game.Services;
using Steamworks;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class SteamManager : MonoBehaviour
{
	/// <summary>
	/// The class initializer runs before any lookup, so s_instance and s_EverInitialized hold their
	/// native initial values when first read.
	/// </summary>
	static SteamManager()
	{
		Il2CppClassPointerStore<SteamManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SteamManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamManager>.NativeClassPtr);
		SteamManager.NativeFieldInfoPtr_s_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, "s_instance");
		SteamManager.NativeFieldInfoPtr_s_EverInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, "s_EverInitialized");
		SteamManager.NativeFieldInfoPtr_m_bInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, "m_bInitialized");
		SteamManager.NativeFieldInfoPtr_m_SteamAPIWarningMessageHook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, "m_SteamAPIWarningMessageHook");
		SteamManager.NativeMethodInfoPtr_get_Instance_Protected_Static_get_SteamManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100664302);
		SteamManager.NativeMethodInfoPtr_get_Initialized_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100664303);
		SteamManager.NativeMethodInfoPtr_SteamAPIDebugTextHook_Protected_Static_Void_Int32_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100664304);
		SteamManager.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100664305);
		SteamManager.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100664306);
		SteamManager.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100664307);
		SteamManager.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100664308);
		SteamManager.NativeMethodInfoPtr_CheckForSteamAppId_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100664309);
		SteamManager.NativeMethodInfoPtr_DlcCheck_Public_Static_Void_IDlcService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100664310);
		SteamManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100664311);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor. Instance and
	/// s_instance rely on this for non-null results.
	/// </summary>
	public SteamManager(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamManager>.NativeClassPtr));

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 64467L, XrefRangeEnd = 64494L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so a subclass override runs rather than the SteamManager version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamManager.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 64494L, XrefRangeEnd = 64502L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Uses the same per-call virtual lookup as Awake, so a subclass override of OnEnable is
		// honored.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamManager.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 64502L, XrefRangeEnd = 64507L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Also dispatched virtually. An exception raised while the native object tears down still
		// reaches the caller.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamManager.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 64507L, XrefRangeEnd = 64508L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Dispatched virtually like the other lifecycle methods. The lookup happens again on every
		// frame that calls it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamManager.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 64508L, XrefRangeEnd = 64519L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckForSteamAppId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Unlike the lifecycle methods, this call uses the stored handle with no virtual lookup,
		// so it runs the SteamManager implementation.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamManager.NativeMethodInfoPtr_CheckForSteamAppId_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, then runs the native constructor on that pointer. Reversing the
	/// steps would leave the constructor no object to run on.
	/// </summary>
	[CallerCount(63)]
	public unsafe SteamManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe SteamManager Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 64453L, XrefRangeEnd = 64456L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			void** param = null;
			// A static getter, so the instance pointer is zero and there are no parameters. The
			// native getter decides what the singleton is.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamManager.NativeMethodInfoPtr_get_Instance_Protected_Static_get_SteamManager_0, IntPtr.Zero, param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPointer = intPtr;
			// A zero result maps to null. Otherwise every read wraps the pointer in a new
			// SteamManager.
			return (objectPointer == IntPtr.Zero) ? null : new SteamManager(objectPointer);
		}
	}

	public static unsafe bool Initialized
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 64462L, RefRangeEnd = 64464L, XrefRangeStart = 64456L, XrefRangeEnd = 64462L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			void** param = null;
			// Also static, so it passes a zero instance pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamManager.NativeMethodInfoPtr_get_Initialized_Public_Static_get_Boolean_0, IntPtr.Zero, param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
			// unboxed data of the returned object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 64528L, RefRangeEnd = 64529L, XrefRangeStart = 64519L, XrefRangeEnd = 64528L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DlcCheck(IDlcService dlcService)
	{
		IntPtr exc = default(IntPtr);
		// Builds a one-slot stack array of native pointers, the argument layout
		// il2cpp_runtime_invoke takes.
		void** ptr = stackalloc void*[1];
		// dlcService is cast to Il2CppObjectBase, so a service that is not a wrapper over a native
		// object throws InvalidCastException. A null service passes as a zero pointer.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)dlcService);
		// A zero instance pointer marks the call as static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamManager.NativeMethodInfoPtr_DlcCheck_Public_Static_Void_IDlcService_0, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe SteamManager s_instance
	{
		get
		{
			IntPtr objectPointer;
			// Reads the static field directly, skipping the native Instance getter.
			IL2CPP.il2cpp_field_static_get_value(SteamManager.NativeFieldInfoPtr_s_instance, (void*)(&objectPointer));
			return (objectPointer == IntPtr.Zero) ? null : new SteamManager(objectPointer);
		}
		set
		{
			// Writes the field with no checks, and a null value clears it.
			IL2CPP.il2cpp_field_static_set_value(SteamManager.NativeFieldInfoPtr_s_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe bool s_EverInitialized
	{
		get
		{
			bool result;
			// Read-only here, and the native value is copied out on every read.
			IL2CPP.il2cpp_field_static_get_value(SteamManager.NativeFieldInfoPtr_s_EverInitialized, (void*)(&result));
			return result;
		}
	}

	public unsafe bool m_bInitialized
	{
		get
		{
			// The field address is the object's native pointer plus the field offset. The bool is
			// read and written in place with no write barrier, since it holds no reference.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamManager.NativeFieldInfoPtr_m_bInitialized));
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamManager.NativeFieldInfoPtr_m_bInitialized)) = value;
		}
	}

	public unsafe SteamAPIWarningMessageHook_t m_SteamAPIWarningMessageHook
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamManager.NativeFieldInfoPtr_m_SteamAPIWarningMessageHook));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero pointer maps to null. Otherwise a new SteamAPIWarningMessageHook_t wrapper is
			// built over the native delegate.
			return (intPtr == IntPtr.Zero) ? null : new SteamAPIWarningMessageHook_t(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the GC write barrier because the field holds a reference. Null clears
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SteamManager.NativeFieldInfoPtr_m_SteamAPIWarningMessageHook)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once by the static constructor and only read after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_instance;

	private static readonly IntPtr NativeFieldInfoPtr_s_EverInitialized;

	private static readonly IntPtr NativeFieldInfoPtr_m_bInitialized;

	private static readonly IntPtr NativeFieldInfoPtr_m_SteamAPIWarningMessageHook;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Protected_Static_get_SteamManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Initialized_Public_Static_get_Boolean_0;

	/// <summary>
	/// Resolved in the static constructor, though no member in this class invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SteamAPIDebugTextHook_Protected_Static_Void_Int32_StringBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckForSteamAppId_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DlcCheck_Public_Static_Void_IDlcService_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
