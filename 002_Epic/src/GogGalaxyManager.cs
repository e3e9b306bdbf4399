/// <summary>
/// Provides a managed proxy for the runtime class GogGalaxyManager, forwarding every call and field
/// access into the IL2CPP runtime by raw pointer. The static constructor must run first: it finds
/// the native class, initializes it, and caches the field and method handles that all other members
/// read. Method wrappers pass a cached method handle, the instance pointer (zero for statics) and a
/// null argument array to il2cpp_runtime_invoke, rethrow any runtime exception, then unbox or wrap
/// the result. Field properties reach native memory at the instance pointer plus the field's
/// offset.
/// </summary>
public class GogGalaxyManager : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Handle of the native clientID field; its offset is added to the object pointer on each
	/// access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_clientID;

	private static readonly System.IntPtr NativeFieldInfoPtr_clientSecret;

	/// <summary>
	/// Handle of a static field, so it is read and written through the runtime's static value calls
	/// rather than through an offset.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_singleton;

	private static readonly System.IntPtr NativeFieldInfoPtr_isInitialized;

	/// <summary>
	/// Method handles below are filled in by the static constructor and are passed to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_GogGalaxyManager_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_IsGogActive_Public_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SignIn_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_IsSignedIn_Public_Boolean_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native static getter and wraps whatever object pointer it returns.
	/// </summary>
	public unsafe static GogGalaxyManager Instance
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 3, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr intPtr = default;
			System.IntPtr* intPtr2 = (System.IntPtr*)null;
			// Instance pointer zero marks a static call; the argument array is null because the
			// getter takes no parameters, and any exception object is written into intPtr.
			System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GogGalaxyManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_GogGalaxyManager_0, (System.IntPtr)0, (void**)intPtr2, ref intPtr);
			// Turns a non-zero exception pointer into a managed throw before the result is
			// touched.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			System.IntPtr intPtr4 = intPtr3;
			GogGalaxyManager result;
			// A zero pointer means the native getter returned null; otherwise a fresh wrapper is
			// built on each read, so two reads give distinct wrapper objects over the same native
			// instance.
			if (intPtr3 == (System.IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GogGalaxyManager(intPtr4);
			}
			return result;
		}
	}

	/// <summary>
	/// Static call with no arguments whose native bool result comes back boxed.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3, XrefRangeEnd = 6, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsInitialized()
	{
		System.IntPtr intPtr = default;
		System.IntPtr* intPtr2 = (System.IntPtr*)null;
		System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GogGalaxyManager.NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0, (System.IntPtr)0, (void**)intPtr2, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the boxed payload, which is read as a bool.
		return *(bool*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Same pattern as IsInitialized, but invoked on this wrapper's native instance instead of
	/// statically.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe bool IsGogActive()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default;
		System.IntPtr* intPtr2 = (System.IntPtr*)null;
		System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GogGalaxyManager.NativeMethodInfoPtr_IsGogActive_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Forwards to the native Awake on this instance; the returned pointer is ignored since the
	/// method yields nothing.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(8699)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 6, RefRangeEnd = 8705, XrefRangeStart = 6, XrefRangeEnd = 6, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default;
		System.IntPtr* intPtr2 = (System.IntPtr*)null;
		System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GogGalaxyManager.NativeMethodInfoPtr_Awake_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method cached under the SignIn handle on this instance, with no arguments
	/// and no result.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(8699)]
	public unsafe void SignIn()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default;
		System.IntPtr* intPtr2 = (System.IntPtr*)null;
		System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GogGalaxyManager.NativeMethodInfoPtr_SignIn_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnDestroy on this instance; only a raised runtime exception reaches
	/// the caller.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8709, XrefRangeEnd = 8712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default;
		System.IntPtr* intPtr2 = (System.IntPtr*)null;
		System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GogGalaxyManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// First allocates a new native object of this class, then runs the native constructor on it;
	/// the allocation must come first because the invoke needs the object pointer.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8712, XrefRangeEnd = 8716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GogGalaxyManager()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<GogGalaxyManager>.NativeClassPtr))
	{
		System.IntPtr intPtr = default;
		System.IntPtr* intPtr2 = (System.IntPtr*)null;
		System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GogGalaxyManager.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Class pointer is stored first because every field and method lookup below reads it.
	/// </summary>
	static GogGalaxyManager()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<GogGalaxyManager>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "GogGalaxyManager");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<GogGalaxyManager>.NativeClassPtr);
		// Fields are located by name and methods by numeric token, so each lookup must match the
		// runtime class for the handles to be valid.
		GogGalaxyManager.NativeFieldInfoPtr_clientID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GogGalaxyManager>.NativeClassPtr, "clientID");
		GogGalaxyManager.NativeFieldInfoPtr_clientSecret = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GogGalaxyManager>.NativeClassPtr, "clientSecret");
		GogGalaxyManager.NativeFieldInfoPtr_singleton = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GogGalaxyManager>.NativeClassPtr, "singleton");
		GogGalaxyManager.NativeFieldInfoPtr_isInitialized = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GogGalaxyManager>.NativeClassPtr, "isInitialized");
		GogGalaxyManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_GogGalaxyManager_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GogGalaxyManager>.NativeClassPtr, 100663297);
		GogGalaxyManager.NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GogGalaxyManager>.NativeClassPtr, 100663298);
		GogGalaxyManager.NativeMethodInfoPtr_IsGogActive_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GogGalaxyManager>.NativeClassPtr, 100663299);
		GogGalaxyManager.NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GogGalaxyManager>.NativeClassPtr, 100663300);
		GogGalaxyManager.NativeMethodInfoPtr_SignIn_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GogGalaxyManager>.NativeClassPtr, 100663301);
		GogGalaxyManager.NativeMethodInfoPtr_IsSignedIn_Public_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GogGalaxyManager>.NativeClassPtr, 100663302);
		GogGalaxyManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GogGalaxyManager>.NativeClassPtr, 100663303);
		GogGalaxyManager.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GogGalaxyManager>.NativeClassPtr, 100663304);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; Instance and singleton use it to return
	/// objects the runtime already holds.
	/// </summary>
	public GogGalaxyManager(System.IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Builds the runtime Type object from the cached class pointer.
	/// </summary>
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<GogGalaxyManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Getter reads the string reference stored at the field's offset and converts it to a managed
	/// string on every access.
	/// </summary>
	public unsafe string clientID
	{
		get
		{
			System.IntPtr num = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GogGalaxyManager.NativeFieldInfoPtr_clientID));
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)num);
		}
		set
		{
			System.IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string is converted to a runtime string and stored through the write barrier
			// so the runtime garbage collector sees the new reference.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)(void*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GogGalaxyManager.NativeFieldInfoPtr_clientID)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same layout and conversions as clientID, for the clientSecret field.
	/// </summary>
	public unsafe string clientSecret
	{
		get
		{
			System.IntPtr num = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GogGalaxyManager.NativeFieldInfoPtr_clientSecret));
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)num);
		}
		set
		{
			System.IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)(void*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GogGalaxyManager.NativeFieldInfoPtr_clientSecret)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the static field into a local pointer; zero gives null, anything else a new wrapper.
	/// </summary>
	public unsafe static GogGalaxyManager singleton
	{
		get
		{
			System.IntPtr intPtr = default;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(GogGalaxyManager.NativeFieldInfoPtr_singleton, (void*)(&intPtr));
			System.IntPtr intPtr2 = intPtr;
			GogGalaxyManager result;
			if (intPtr2 == (System.IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GogGalaxyManager(intPtr2);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of the given wrapper into the static field.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(GogGalaxyManager.NativeFieldInfoPtr_singleton, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance field read and written in place at its offset; being a plain bool, it needs no
	/// write barrier, and it is separate from the static IsInitialized method, which asks the
	/// runtime instead.
	/// </summary>
	public unsafe bool isInitialized
	{
		get
		{
			System.IntPtr value = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GogGalaxyManager.NativeFieldInfoPtr_isInitialized));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GogGalaxyManager.NativeFieldInfoPtr_isInitialized)) = value;
		}
	}
}
