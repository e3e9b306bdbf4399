/*
 * Wraps a native IL2CPP object of class UnityUserReportingUpdater from
 * Assembly-CSharp-firstpass.dll so managed code can drive it. The static constructor resolves the
 * native class once, then its three fields and five methods, and caches the pointers in static
 * fields that every later member reads. MoveNext, Reset, the constructor and both Current
 * accessors run the native code through il2cpp_runtime_invoke and rethrow any native exception
 * afterwards. The step, waitForEndOfFrame and backing-field properties skip the native methods and
 * read or write the object's memory at the field offsets the runtime reports.
 */
namespace Unity.Cloud.UserReporting.Plugin;

public class UnityUserReportingUpdater : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for the native step field, set by the static constructor and turned into a byte
    /// offset on each access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_step;

    private static readonly System.IntPtr NativeFieldInfoPtr_waitForEndOfFrame;

    private static readonly System.IntPtr NativeFieldInfoPtr__Current_k__BackingField;

    /// <summary>
    /// Method handles stay zero until the static constructor resolves them, so no instance member
    /// works before that runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Current_Private_set_Void_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Allocates a new native instance, binds this wrapper to it through the IntPtr constructor,
    /// then runs the native parameterless constructor on it, because allocation alone leaves the
    /// object unconstructed.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 17089, RefRangeEnd = 17090, XrefRangeStart = 17084, XrefRangeEnd = 17089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityUserReportingUpdater() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUserReportingUpdater>.NativeClassPtr))
    {
        System.IntPtr intPtr = default(System.IntPtr);
        // The invoke writes any exception raised in native code into intPtr rather than throwing,
        // and the next line rethrows it as a managed exception.
        System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnityUserReportingUpdater.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Current is read through a virtual lookup but written through a direct call to the private
    /// setter.
    /// </summary>
    public unsafe Il2CppSystem.Object Current
    {
        [UnhollowerBaseLib.Attributes.CallerCount(6)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            // il2cpp_object_get_virtual_method resolves the method against the object's actual
            // class, so an override in a native subclass is the one that runs.
            System.IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UnityUserReportingUpdater.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr value2 = value;
            // A zero pointer maps to null rather than a wrapper around address zero; any other
            // result is wrapped as a plain Il2CppSystem.Object, so callers needing a more specific
            // type must convert it themselves.
            return (value == (System.IntPtr)0) ? null : new Il2CppSystem.Object(value2);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        set
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            // The native invoke takes arguments as an array of pointers, so a one-slot array on
            // the stack holds the native pointer of value at index 0.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *(System.IntPtr*)((ulong)intPtr2 + (ulong)checked((nuint)0u * (nuint)unchecked((uint)sizeof(System.IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnityUserReportingUpdater.NativeMethodInfoPtr_set_Current_Private_set_Void_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Advances the native object by invoking its MoveNext and reports the bool it returns.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe bool MoveNext()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UnityUserReportingUpdater.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns the bool as a boxed object, and il2cpp_object_unbox gives a pointer
        // to its raw value, which is read here.
        return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Dispatched virtually like MoveNext; it returns nothing, so only the exception slot is
    /// checked.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 17090, RefRangeEnd = 17091, XrefRangeStart = 17090, XrefRangeEnd = 17090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UnityUserReportingUpdater.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before first use; the class pointer must be stored and the class initialised
    /// before any field or method lookup, since every lookup takes that pointer.
    /// </summary>
    static UnityUserReportingUpdater()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<UnityUserReportingUpdater>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Unity.Cloud.UserReporting.Plugin", "UnityUserReportingUpdater");
        // Runs the native class's static initialisation so its static state is ready before the
        // wrapper touches it.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUserReportingUpdater>.NativeClassPtr);
        UnityUserReportingUpdater.NativeFieldInfoPtr_step = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUserReportingUpdater>.NativeClassPtr, "step");
        UnityUserReportingUpdater.NativeFieldInfoPtr_waitForEndOfFrame = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUserReportingUpdater>.NativeClassPtr, "waitForEndOfFrame");
        UnityUserReportingUpdater.NativeFieldInfoPtr__Current_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUserReportingUpdater>.NativeClassPtr, "<Current>k__BackingField");
        // Methods are found by metadata token rather than by name, so each handle depends on the
        // token matching the loaded assembly.
        UnityUserReportingUpdater.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUserReportingUpdater>.NativeClassPtr, 100664005);
        UnityUserReportingUpdater.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUserReportingUpdater>.NativeClassPtr, 100664006);
        UnityUserReportingUpdater.NativeMethodInfoPtr_set_Current_Private_set_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUserReportingUpdater>.NativeClassPtr, 100664007);
        UnityUserReportingUpdater.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUserReportingUpdater>.NativeClassPtr, 100664008);
        UnityUserReportingUpdater.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUserReportingUpdater>.NativeClassPtr, 100664009);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating or constructing anything;
    /// the allocating constructor chains through here.
    /// </summary>
    public UnityUserReportingUpdater(System.IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Builds a runtime type object from the cached native class pointer.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollow" + "er.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUserReportingUpdater>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the int straight at its field offset with no native call, no exception
    /// check and no write barrier, which an unmanaged value does not need.
    /// </summary>
    public unsafe int step
    {
        get
        {
            return *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnityUserReportingUpdater.NativeFieldInfoPtr_step));
        }
        set
        {
            *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnityUserReportingUpdater.NativeFieldInfoPtr_step)) = value;
        }
    }

    /// <summary>
    /// Each read creates a fresh wrapper around the stored pointer, so two reads give different
    /// managed objects for the same native one.
    /// </summary>
    public unsafe UnityEngine.WaitForEndOfFrame waitForEndOfFrame
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnityUserReportingUpdater.NativeFieldInfoPtr_waitForEndOfFrame));
            return (value == (System.IntPtr)0) ? null : new UnityEngine.WaitForEndOfFrame(value);
        }
        set
        {
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the garbage collector's write barrier so the collector
            // learns of the new reference; a raw pointer write could let it miss the object.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnityUserReportingUpdater.NativeFieldInfoPtr_waitForEndOfFrame)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Storage behind Current; reading or writing it here goes straight to memory and skips the
    /// native get_Current and set_Current methods.
    /// </summary>
    public unsafe Il2CppSystem.Object _Current_k__BackingField
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnityUserReportingUpdater.NativeFieldInfoPtr__Current_k__BackingField));
            return (value == (System.IntPtr)0) ? null : new Il2CppSystem.Object(value);
        }
        set
        {
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnityUserReportingUpdater.NativeFieldInfoPtr__Current_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
