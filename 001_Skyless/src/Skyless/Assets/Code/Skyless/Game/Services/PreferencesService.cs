/*
 * Managed proxy over a native IL2CPP preferences object. Every member forwards to a native method
 * or field through pointers that the static constructor resolves once: the class by assembly,
 * namespace and name, fields by name, and methods by metadata token. Each method call follows the
 * same path. It reads this wrapper's native pointer, packs any arguments into a stack array of
 * pointers, and calls il2cpp_runtime_invoke, after a virtual-slot lookup for the virtual members.
 * It then rethrows any native exception and finally unboxes, converts or wraps the result. The two
 * instance-field accessors bypass the native methods and read or write memory at the field's
 * offset. The nested Keys class exposes the native type's static string fields the same way.
 */
namespace Skyless.Assets.Code.Skyless.Game.Services;

public class PreferencesService : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for the native _playerPrefs field, resolved by name in the static constructor;
    /// the _playerPrefs accessor asks the runtime for this field's offset on every read and write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__playerPrefs;

    /// <summary>
    /// Field handle for the native _panelBlur int field, used only to find its offset inside the
    /// native object, never to call anything.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__panelBlur;

    /// <summary>
    /// Method handle for the one-argument native constructor; the managed constructor invokes it
    /// directly, without a virtual lookup, right after allocating the native object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IPlayerPrefsHelper_0;

    /// <summary>
    /// Method handle invoked directly by EnsureDefaultValues; its name marks it as non-virtual, so
    /// no slot lookup is done on the object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EnsureDefaultValues_Private_Void_0;

    /// <summary>
    /// Method handle for Save; because the member is virtual on the native side, it is passed to
    /// il2cpp_object_get_virtual_method to find the implementation for this object's actual class
    /// before invoking.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Handle for the two-argument VerifyGameVersion method, looked up as a virtual slot before
    /// each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_VerifyGameVersion_Public_Virtual_Final_New_Void_String_IRuntimeInputHandler_0;

    /// <summary>
    /// Handle invoked directly by RequiresInputBindingReset; the native method takes one string and
    /// returns a boxed bool.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RequiresInputBindingReset_Private_Boolean_String_0;

    /// <summary>
    /// Handle invoked directly by RequiresControllerBindingReset, with the same string-in, bool-out
    /// shape as the input binding check.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RequiresControllerBindingReset_Private_Boolean_String_0;

    /// <summary>
    /// Virtual handle behind SetupPreferences, a call with no arguments and no result.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetupPreferences_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Virtual handle behind RestoreDefaults, also called with no arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RestoreDefaults_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Getter and setter handles come in pairs per native property from here on; each is filled by
    /// token in the static constructor and stays fixed for the life of the process.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_FontSize_Public_Virtual_Final_New_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_FontSize_Public_Virtual_Final_New_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_MusicVol_Public_Virtual_Final_New_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_MusicVol_Public_Virtual_Final_New_set_Void_Single_0;

    /// <summary>
    /// The MusicLoop pair carries Int32 values, not floats like the volume pairs around it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_MusicLoop_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_MusicLoop_Public_Virtual_Final_New_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_SFXVol_Public_Virtual_Final_New_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_SFXVol_Public_Virtual_Final_New_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_ChartLegend_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_ChartLegend_Public_Virtual_Final_New_set_Void_Int32_0;

    /// <summary>
    /// UseGamepad is typed Int32 on the native side, so its wrapper returns an int rather than a
    /// bool.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_UseGamepad_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_UseGamepad_Public_Virtual_Final_New_set_Void_Int32_0;

    /// <summary>
    /// The ControllerHardwareId pair carries strings, which need conversion between managed and
    /// native string objects in both directions.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ControllerHardwareId_Public_Virtual_Final_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_ControllerHardwareId_Public_Virtual_Final_New_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_EnviromentVol_Public_Virtual_Final_New_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_EnviromentVol_Public_Virtual_Final_New_set_Void_Single_0;

    /// <summary>
    /// The handles from here through LowRezTexEnabled carry Boolean values returned boxed by the
    /// runtime.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_FullscreenMode_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_FullscreenMode_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_ParallaxEnabled_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_ParallaxEnabled_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_LargeFontEnabled_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_LargeFontEnabled_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_LowRezTexEnabled_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_LowRezTexEnabled_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_MatchStoredResoltuion_Public_Virtual_Final_New_Boolean_Int32_Int32_0;

    /// <summary>
    /// Getter handle for a native property returning a string array; the wrapper wraps the returned
    /// array pointer instead of unboxing it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_QualitySettingNames_Public_Virtual_Final_New_get_ArrayOf_0;

    private static readonly nint NativeMethodInfoPtr_get_QualitySetting_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_QualitySetting_Public_Virtual_Final_New_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_PanelBlur_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_PanelBlur_Public_Virtual_Final_New_set_Void_Int32_0;

    /// <summary>
    /// Getter for an array of UnityEngine.Resolution structs, wrapped as a struct array over the
    /// native memory.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_AvailableResolutions_Public_Virtual_Final_New_get_ArrayOf_Resolution_0;

    /// <summary>
    /// The CurrentResolution pair moves a UnityEngine.Resolution by value through boxing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CurrentResolution_Public_Virtual_Final_New_get_Resolution_0;

    private static readonly nint NativeMethodInfoPtr_set_CurrentResolution_Public_Virtual_Final_New_set_Void_Resolution_0;

    /// <summary>
    /// Creates a new native object and runs its constructor. il2cpp_object_new allocates an
    /// uninitialised instance of the resolved class. Chaining to the pointer constructor binds this
    /// wrapper to that instance. The body then invokes the native constructor so its fields get
    /// their initial values. If the native constructor throws, the allocation has already happened
    /// and the exception surfaces from this constructor.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110765, XrefRangeEnd = 110768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PreferencesService(global::Skyless.Assets.Code.Platform.IPlayerPrefsHelper playerPrefs)
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr))
    {
        // Starts at zero; il2cpp_runtime_invoke stores a native exception object here if the call
        // throws, and zero afterwards means success.
        nint exceptionPointer = default(nint);
        // One slot per parameter; runtime_invoke expects an array whose entries point at argument
        // values, and for a reference argument the entry is the object pointer itself.
        nint* ptr = stackalloc nint[1];
        *(nint*)((nuint)(nint)ptr + (nuint)0 * (nuint)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(playerPrefs);
        // Invoked directly on the new instance; the return value of a constructor is meaningless
        // and is discarded.
        _ = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IPlayerPrefsHelper_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPointer);
        // Converts a non-zero exception pointer into a thrown managed exception, so a failed
        // native constructor does not leave the caller believing construction succeeded.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }

    /// <summary>
    /// Invokes the native EnsureDefaultValues on this instance with no arguments. The call goes
    /// straight to the method handle, so a subclass override on the native side would not be
    /// selected.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 110800, RefRangeEnd = 110801, XrefRangeStart = 110768, XrefRangeEnd = 110800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnsureDefaultValues()
    {
        // The native pointer is obtained once and discarded, so any failure in getting it is
        // raised before the exception slot is set up or native code runs.
        _ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPointer = default(nint);
        // A null argument array is passed because the native method takes no parameters.
        _ = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureDefaultValues_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPointer);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }

    /// <summary>
    /// Invokes the native Save through the object's virtual table. The effect of the call is
    /// entirely on the native side; nothing is returned and only a native exception is reported
    /// back.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(8699)]
    public unsafe void Save()
    {
        _ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPointer = default(nint);
        // il2cpp_object_get_virtual_method resolves the declared slot against this object's
        // runtime class, so an override in a native subclass is the one invoked.
        _ = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPointer);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }

    /// <summary>
    /// Passes a version string and an input-handler object to the native VerifyGameVersion,
    /// resolved as a virtual call. The string is converted to a native string first. The handler is
    /// passed as its native pointer, which is zero when the handler is null.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110801, XrefRangeEnd = 110811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void VerifyGameVersion(string currentVersion, global::Skyless.Assets.Code.Skyless.Game.Handlers.IRuntimeInputHandler inputHandler)
    {
        _ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPointer = default(nint);
        // Two slots, filled in the same order as the native parameters; swapping them would hand
        // the string where the handler is expected.
        nint* ptr = stackalloc nint[2];
        *(nint*)((nuint)(nint)ptr + (nuint)0 * (nuint)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(currentVersion);
        *(nint*)((nuint)(nint)ptr + (nuint)1 * (nuint)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(inputHandler);
        // Both the virtual lookup and the instance argument use this wrapper's native pointer; no
        // result is read, since the native method returns void.
        _ = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_VerifyGameVersion_Public_Virtual_Final_New_Void_String_IRuntimeInputHandler_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPointer);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }

    /// <summary>
    /// Asks the native side whether input bindings must be reset for the given version string. The
    /// call is direct, not virtual. The bool result travels back boxed and is read only after the
    /// exception check.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110811, XrefRangeEnd = 110817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool RequiresInputBindingReset(string gameVersion)
    {
        _ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPointer = default(nint);
        nint* ptr = stackalloc nint[1];
        *(nint*)((nuint)(nint)ptr + (nuint)0 * (nuint)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(gameVersion);
        // For a bool-returning method, runtime_invoke hands back a pointer to a boxed Boolean, not
        // the raw value.
        nint value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequiresInputBindingReset_Private_Boolean_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPointer);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        // il2cpp_object_unbox yields the address of the boxed payload, which is read as a bool;
        // this line runs only when no exception was raised, since on failure there is no valid box
        // to read.
        return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Same shape as RequiresInputBindingReset but bound to the controller binding handle. It
    /// converts the string, invokes directly and unboxes the bool result.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(11)]
    public unsafe bool RequiresControllerBindingReset(string gameVersion)
    {
        _ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPointer = default(nint);
        nint* ptr = stackalloc nint[1];
        *(nint*)((nuint)(nint)ptr + (nuint)0 * (nuint)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(gameVersion);
        // Direct invoke with the single converted string argument; a null string becomes a zero
        // pointer in the slot.
        nint value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequiresControllerBindingReset_Private_Boolean_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPointer);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Invokes the native SetupPreferences through its virtual slot with no arguments and no
    /// result.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(8699)]
    public unsafe void SetupPreferences()
    {
        _ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPointer = default(nint);
        // The virtual lookup happens on every call rather than being cached, so it always reflects
        // this object's runtime class.
        _ = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetupPreferences_Public_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPointer);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }

    /// <summary>
    /// Invokes the native RestoreDefaults through its virtual slot; as with Save, the effect is
    /// entirely native.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110817, XrefRangeEnd = 110826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RestoreDefaults()
    {
        _ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPointer = default(nint);
        _ = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RestoreDefaults_Public_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPointer);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }

    /// <summary>
    /// Read-only wrapper over the native FontSize getter, returning a float that is unboxed from
    /// the runtime's result.
    /// </summary>
    public unsafe float FontSize
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110826, XrefRangeEnd = 110828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            _ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPointer = default(nint);
            // Virtual getter invoked with no arguments; the float result arrives boxed.
            nint value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FontSize_Public_Virtual_Final_New_get_Single_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPointer);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            // Reads the boxed Single payload; this only happens after the exception check has
            // passed.
            return *(float*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Wraps the native MusicVol getter with the same virtual-invoke-then-unbox sequence as
    /// FontSize.
    /// </summary>
    public unsafe float MusicVol
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110830, XrefRangeEnd = 110832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            _ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPointer = default(nint);
            nint value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MusicVol_Public_Virtual_Final_New_get_Single_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPointer);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            return *(float*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// MusicLoop is returned as an int read from the boxed Int32 payload.
    /// </summary>
    public unsafe int MusicLoop
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110834, XrefRangeEnd = 110836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            _ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPointer = default(nint);
            nint value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MusicLoop_Public_Virtual_Final_New_get_Int32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPointer);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            // Unboxing reads four bytes as int; changing the declared type here without matching
            // the native type would misread the payload.
            return *(int*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Wraps the native SFXVol getter, a float read the same way as the other volume values.
    /// </summary>
    public unsafe float SFXVol
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110838, XrefRangeEnd = 110840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            _ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPointer = default(nint);
            nint value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SFXVol_Public_Virtual_Final_New_get_Single_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPointer);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            return *(float*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// ChartLegend is an int on the native side and is unboxed accordingly.
    /// </summary>
    public unsafe int ChartLegend
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110842, XrefRangeEnd = 110844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            _ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPointer = default(nint);
            nint value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ChartLegend_Public_Virtual_Final_New_get_Int32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPointer);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            return *(int*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// UseGamepad is returned as an int, not a bool, matching the native Int32 getter; callers
    /// compare it numerically.
    /// </summary>
    public unsafe int UseGamepad
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110846, XrefRangeEnd = 110848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            _ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPointer = default(nint);
            nint value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UseGamepad_Public_Virtual_Final_New_get_Int32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPointer);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            return *(int*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// The only instance property here with both a getter and a setter wrapper. Both convert
    /// between managed strings and native string objects.
    /// </summary>
    public unsafe string ControllerHardwareId
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110850, XrefRangeEnd = 110852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            _ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPointer = default(nint);
            // A string result is a native object pointer, not a box, so no unboxing is done on it.
            nint value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ControllerHardwareId_Public_Virtual_Final_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPointer);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            // Builds a new managed string from the native one, so each read produces a separate
            // managed copy.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
        }
        // Setter that converts the managed value to a native string and passes it to the native
        // setter resolved through the virtual slot.
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110852, XrefRangeEnd = 110854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            _ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPointer = default(nint);
            nint* ptr = stackalloc nint[1];
            *(nint*)((nuint)(nint)ptr + (nuint)0 * (nuint)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            _ = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_ControllerHardwareId_Public_Virtual_Final_New_set_Void_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPointer);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }
    }

    /// <summary>
    /// Wraps the native EnviromentVol getter, spelled as the native member is named; the float is
    /// unboxed after the exception check.
    /// </summary>
    public unsafe float EnviromentVol
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110854, XrefRangeEnd = 110856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            _ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPointer = default(nint);
            nint value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EnviromentVol_Public_Virtual_Final_New_get_Single_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPointer);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            return *(float*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// FullscreenMode is read through the native getter and unboxed as a bool.
    /// </summary>
    public unsafe bool FullscreenMode
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110858, XrefRangeEnd = 110859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            _ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPointer = default(nint);
            nint value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FullscreenMode_Public_Virtual_Final_New_get_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPointer);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Wraps the native ParallaxEnabled getter; the same boxed-bool path as FullscreenMode.
    /// </summary>
    public unsafe bool ParallaxEnabled
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110865, XrefRangeEnd = 110867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            _ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPointer = default(nint);
            nint value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ParallaxEnabled_Public_Virtual_Final_New_get_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPointer);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Wraps the native LargeFontEnabled getter, unboxed as a bool.
    /// </summary>
    public unsafe bool LargeFontEnabled
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110869, XrefRangeEnd = 110871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            _ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPointer = default(nint);
            nint value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LargeFontEnabled_Public_Virtual_Final_New_get_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPointer);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Wraps the native LowRezTexEnabled getter, unboxed as a bool.
    /// </summary>
    public unsafe bool LowRezTexEnabled
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110873, XrefRangeEnd = 110875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            _ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPointer = default(nint);
            nint value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LowRezTexEnabled_Public_Virtual_Final_New_get_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPointer);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Returns the native string array from the QualitySettingNames getter wrapped as an
    /// Il2CppStringArray, or null when the native side returns null.
    /// </summary>
    public unsafe UnhollowerBaseLib.Il2CppStringArray QualitySettingNames
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110879, XrefRangeEnd = 110880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            _ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPointer = default(nint);
            // Arrays are reference types, so the returned value is the array pointer itself.
            nint val = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_QualitySettingNames_Public_Virtual_Final_New_get_ArrayOf_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPointer);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            // A zero pointer means the native getter returned null; otherwise a new wrapper is
            // built around the same native array, so reads and writes through it reach native
            // memory.
            return val == 0 ? null : new UnhollowerBaseLib.Il2CppStringArray(val);
        }
    }

    /// <summary>
    /// Wraps the native QualitySetting getter, an int unboxed from the result.
    /// </summary>
    public unsafe int QualitySetting
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110880, XrefRangeEnd = 110881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            _ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPointer = default(nint);
            nint value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_QualitySetting_Public_Virtual_Final_New_get_Int32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPointer);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            return *(int*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Goes through the native PanelBlur getter by virtual dispatch. The _panelBlur accessor
    /// further down instead reads the backing int at its offset, so the two can disagree if the
    /// native getter does more than return that field.
    /// </summary>
    public unsafe int PanelBlur
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(20)]
        get
        {
            _ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPointer = default(nint);
            nint value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PanelBlur_Public_Virtual_Final_New_get_Int32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPointer);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            return *(int*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Returns the native Resolution array wrapped as a struct array, or null for a zero pointer,
    /// following the same rule as QualitySettingNames.
    /// </summary>
    public unsafe UnhollowerBaseLib.Il2CppStructArray<UnityEngine.Resolution> AvailableResolutions
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110884, XrefRangeEnd = 110885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            _ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPointer = default(nint);
            nint val = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AvailableResolutions_Public_Virtual_Final_New_get_ArrayOf_Resolution_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPointer);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            // The struct array wrapper views the native elements in place; element reads go to
            // native memory.
            return val == 0 ? null : new UnhollowerBaseLib.Il2CppStructArray<UnityEngine.Resolution>(val);
        }
    }

    /// <summary>
    /// Wraps the native CurrentResolution getter, which returns a UnityEngine.Resolution struct
    /// inside a box.
    /// </summary>
    public unsafe UnityEngine.Resolution CurrentResolution
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110885, XrefRangeEnd = 110886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            _ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPointer = default(nint);
            nint value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentResolution_Public_Virtual_Final_New_get_Resolution_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPointer);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            // Dereferencing the unboxed address copies the struct out, so changing the returned
            // value does not affect the native box or the stored setting.
            return *(UnityEngine.Resolution*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Resolves every native handle before any member can be used. C# runs it before the first
    /// instance is built or a static member is touched. The class pointer must be stored and
    /// initialised first, since the field and method lookups below all take it as input.
    /// </summary>
    static PreferencesService()
    {
        // Finds the native class by assembly file, namespace and class name; the nested Keys
        // lookup also starts from this stored pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "PreferencesService");
        // Runs the native class initialiser so the class is ready before fields are resolved or
        // methods invoked.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr);
        // Fields are resolved by their native names; a renamed native field would make this lookup
        // fail.
        NativeFieldInfoPtr__playerPrefs = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr, "_playerPrefs");
        NativeFieldInfoPtr__panelBlur = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr, "_panelBlur");
        // Methods are resolved by metadata token rather than by name, which keeps overloads with
        // the same name distinct.
        NativeMethodInfoPtr__ctor_Public_Void_IPlayerPrefsHelper_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr, 100671865);
        NativeMethodInfoPtr_EnsureDefaultValues_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr, 100671866);
        NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr, 100671867);
        NativeMethodInfoPtr_VerifyGameVersion_Public_Virtual_Final_New_Void_String_IRuntimeInputHandler_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr, 100671868);
        NativeMethodInfoPtr_RequiresInputBindingReset_Private_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr, 100671869);
        NativeMethodInfoPtr_RequiresControllerBindingReset_Private_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr, 100671870);
        NativeMethodInfoPtr_SetupPreferences_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr, 100671871);
        NativeMethodInfoPtr_RestoreDefaults_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr, 100671872);
        NativeMethodInfoPtr_get_FontSize_Public_Virtual_Final_New_get_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr, 100671873);
        NativeMethodInfoPtr_set_FontSize_Public_Virtual_Final_New_set_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr, 100671874);
        NativeMethodInfoPtr_get_MusicVol_Public_Virtual_Final_New_get_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr, 100671875);
        NativeMethodInfoPtr_set_MusicVol_Public_Virtual_Final_New_set_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr, 100671876);
        NativeMethodInfoPtr_get_MusicLoop_Public_Virtual_Final_New_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr, 100671877);
        NativeMethodInfoPtr_set_MusicLoop_Public_Virtual_Final_New_set_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr, 100671878);
        NativeMethodInfoPtr_get_SFXVol_Public_Virtual_Final_New_get_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr, 100671879);
        NativeMethodInfoPtr_set_SFXVol_Public_Virtual_Final_New_set_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr, 100671880);
        NativeMethodInfoPtr_get_ChartLegend_Public_Virtual_Final_New_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr, 100671881);
        NativeMethodInfoPtr_set_ChartLegend_Public_Virtual_Final_New_set_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr, 100671882);
        NativeMethodInfoPtr_get_UseGamepad_Public_Virtual_Final_New_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr, 100671883);
        NativeMethodInfoPtr_set_UseGamepad_Public_Virtual_Final_New_set_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr, 100671884);
        NativeMethodInfoPtr_get_ControllerHardwareId_Public_Virtual_Final_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr, 100671885);
        NativeMethodInfoPtr_set_ControllerHardwareId_Public_Virtual_Final_New_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr, 100671886);
        NativeMethodInfoPtr_get_EnviromentVol_Public_Virtual_Final_New_get_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr, 100671887);
        NativeMethodInfoPtr_set_EnviromentVol_Public_Virtual_Final_New_set_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr, 100671888);
        NativeMethodInfoPtr_get_FullscreenMode_Public_Virtual_Final_New_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr, 100671889);
        NativeMethodInfoPtr_set_FullscreenMode_Public_Virtual_Final_New_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr, 100671890);
        NativeMethodInfoPtr_get_ParallaxEnabled_Public_Virtual_Final_New_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr, 100671891);
        NativeMethodInfoPtr_set_ParallaxEnabled_Public_Virtual_Final_New_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr, 100671892);
        NativeMethodInfoPtr_get_LargeFontEnabled_Public_Virtual_Final_New_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr, 100671893);
        NativeMethodInfoPtr_set_LargeFontEnabled_Public_Virtual_Final_New_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr, 100671894);
        NativeMethodInfoPtr_get_LowRezTexEnabled_Public_Virtual_Final_New_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr, 100671895);
        NativeMethodInfoPtr_set_LowRezTexEnabled_Public_Virtual_Final_New_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr, 100671896);
        NativeMethodInfoPtr_MatchStoredResoltuion_Public_Virtual_Final_New_Boolean_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr, 100671897);
        NativeMethodInfoPtr_get_QualitySettingNames_Public_Virtual_Final_New_get_ArrayOf_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr, 100671898);
        NativeMethodInfoPtr_get_QualitySetting_Public_Virtual_Final_New_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr, 100671899);
        NativeMethodInfoPtr_set_QualitySetting_Public_Virtual_Final_New_set_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr, 100671900);
        NativeMethodInfoPtr_get_PanelBlur_Public_Virtual_Final_New_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr, 100671901);
        NativeMethodInfoPtr_set_PanelBlur_Public_Virtual_Final_New_set_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr, 100671902);
        NativeMethodInfoPtr_get_AvailableResolutions_Public_Virtual_Final_New_get_ArrayOf_Resolution_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr, 100671903);
        NativeMethodInfoPtr_get_CurrentResolution_Public_Virtual_Final_New_get_Resolution_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr, 100671904);
        NativeMethodInfoPtr_set_CurrentResolution_Public_Virtual_Final_New_set_Void_Resolution_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr, 100671905);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor, used
    /// when the native side already holds the instance and by the allocating constructor above.
    /// </summary>
    public PreferencesService(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime type object for the resolved class pointer; the attribute points callers
    /// to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr));

    /// <summary>
    /// Direct access to the native _playerPrefs reference field at its offset inside the native
    /// object, bypassing any native method.
    /// </summary>
    public unsafe global::Skyless.Assets.Code.Platform.IPlayerPrefsHelper _playerPrefs
    {
        get
        {
            // Address of the field = native object pointer plus the runtime-reported offset of
            // _playerPrefs; the offset is requested on every access.
            nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerPrefs));
            nint num2 = *(nint*)num;
            UnhollowerBaseLib.Il2CppObjectBase result;
            // A zero pointer in the field maps to a null wrapper.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                // Each non-null read creates a new IPlayerPrefsHelper wrapper around the stored
                // pointer, so two reads give distinct managed objects for the same native object.
                UnhollowerBaseLib.Il2CppObjectBase il2CppObjectBase = new global::Skyless.Assets.Code.Platform.IPlayerPrefsHelper(num2);
                result = il2CppObjectBase;
            }
            return (global::Skyless.Assets.Code.Platform.IPlayerPrefsHelper)result;
        }
        set
        {
            // Setter: the new value's native pointer is written into the field.
            nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier, so the garbage collector records the
            // new reference held by this object; a plain memory store would skip that bookkeeping.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nuint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerPrefs)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct read and write of the native _panelBlur int at its field offset, without going
    /// through the native PanelBlur getter.
    /// </summary>
    public unsafe int _panelBlur
    {
        get
        {
            nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panelBlur));
            // The int is read straight from native memory, so the value is current at the time of
            // the call.
            return *(int*)num;
        }
        // Stores the int in place; no write barrier is needed because the field holds a value
        // type, not an object reference.
        set
        {
            *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panelBlur)) = value;
        }
    }

    /// <summary>
    /// Wrapper for the native nested Keys class, whose static string fields hold the names under
    /// which each preference is stored. Each property reads or writes one of those static fields
    /// directly. Because the storage is static, a write here changes the value seen by every reader
    /// of that field in the process.
    /// </summary>
    public abstract class Keys : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the Keys static fields, one per preference, each resolved by name in the
        /// Keys static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_GameVersion;

        private static readonly nint NativeFieldInfoPtr_FontSize;

        private static readonly nint NativeFieldInfoPtr_MusicVol;

        private static readonly nint NativeFieldInfoPtr_MusicLoop;

        private static readonly nint NativeFieldInfoPtr_SFXVol;

        private static readonly nint NativeFieldInfoPtr_EnviromentVol;

        private static readonly nint NativeFieldInfoPtr_FullscreenMode;

        private static readonly nint NativeFieldInfoPtr_Parallax;

        private static readonly nint NativeFieldInfoPtr_ChartLegend;

        private static readonly nint NativeFieldInfoPtr_UseGamepad;

        private static readonly nint NativeFieldInfoPtr_ControllerHardwareId;

        private static readonly nint NativeFieldInfoPtr_LargeFont;

        private static readonly nint NativeFieldInfoPtr_LowRezTex;

        private static readonly nint NativeFieldInfoPtr_PanelBlur;

        /// <summary>
        /// Finds Keys as a nested type inside the outer class pointer, initialises it, then
        /// resolves each static field by name. The nested lookup depends on the outer class pointer
        /// already being stored.
        /// </summary>
        static Keys()
        {
            // Nested types are found by name within their declaring class, so this reads the outer
            // class pointer from its store.
            UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService.Keys>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService>.NativeClassPtr, "Keys");
            // Initialises Keys so its static fields hold their values before any getter below
            // reads them.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService.Keys>.NativeClassPtr);
            NativeFieldInfoPtr_GameVersion = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService.Keys>.NativeClassPtr, "GameVersion");
            NativeFieldInfoPtr_FontSize = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService.Keys>.NativeClassPtr, "FontSize");
            NativeFieldInfoPtr_MusicVol = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService.Keys>.NativeClassPtr, "MusicVol");
            NativeFieldInfoPtr_MusicLoop = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService.Keys>.NativeClassPtr, "MusicLoop");
            NativeFieldInfoPtr_SFXVol = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService.Keys>.NativeClassPtr, "SFXVol");
            NativeFieldInfoPtr_EnviromentVol = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService.Keys>.NativeClassPtr, "EnviromentVol");
            NativeFieldInfoPtr_FullscreenMode = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService.Keys>.NativeClassPtr, "FullscreenMode");
            NativeFieldInfoPtr_Parallax = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService.Keys>.NativeClassPtr, "Parallax");
            NativeFieldInfoPtr_ChartLegend = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService.Keys>.NativeClassPtr, "ChartLegend");
            NativeFieldInfoPtr_UseGamepad = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService.Keys>.NativeClassPtr, "UseGamepad");
            NativeFieldInfoPtr_ControllerHardwareId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService.Keys>.NativeClassPtr, "ControllerHardwareId");
            NativeFieldInfoPtr_LargeFont = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService.Keys>.NativeClassPtr, "LargeFont");
            NativeFieldInfoPtr_LowRezTex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService.Keys>.NativeClassPtr, "LowRezTex");
            NativeFieldInfoPtr_PanelBlur = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService.Keys>.NativeClassPtr, "PanelBlur");
        }

        /// <summary>
        /// Binds a wrapper to an existing native Keys object without running any native code.
        /// </summary>
        public Keys(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runtime type object for the nested Keys class, resolved from its own stored class
        /// pointer.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PreferencesService.Keys>.NativeClassPtr));

        /// <summary>
        /// Static key under which the game version is stored. Reads copy the native string into a
        /// new managed string. Writes convert the managed string and store the native pointer in
        /// the static field.
        /// </summary>
        public static unsafe string GameVersion
        {
            get
            {
                nint value;
                // il2cpp_field_static_get_value writes the field's content into the local; for a
                // string field that content is the native string pointer.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GameVersion, &value);
                // Converts the native string to a managed one; a new managed string is made on
                // every read.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The converted native string pointer is passed as the value to store in the
                // static field.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GameVersion, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Key for the font size preference, accessed the same way as GameVersion.
        /// </summary>
        public static unsafe string FontSize
        {
            get
            {
                nint value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FontSize, &value);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FontSize, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Key for the music volume preference; a read copies the native string and a write
        /// replaces the shared static value.
        /// </summary>
        public static unsafe string MusicVol
        {
            get
            {
                nint value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MusicVol, &value);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MusicVol, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Key for the music loop preference, read and written through the static field handle.
        /// </summary>
        public static unsafe string MusicLoop
        {
            get
            {
                nint value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MusicLoop, &value);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MusicLoop, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Key for the sound-effects volume preference.
        /// </summary>
        public static unsafe string SFXVol
        {
            get
            {
                nint value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SFXVol, &value);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SFXVol, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Key for the environment volume preference, spelled as the native field is named.
        /// </summary>
        public static unsafe string EnviromentVol
        {
            get
            {
                nint value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnviromentVol, &value);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EnviromentVol, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Key for the fullscreen mode preference.
        /// </summary>
        public static unsafe string FullscreenMode
        {
            get
            {
                nint value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FullscreenMode, &value);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FullscreenMode, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Key used for the parallax setting; the key property is named Parallax while the instance
        /// property is ParallaxEnabled.
        /// </summary>
        public static unsafe string Parallax
        {
            get
            {
                nint value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Parallax, &value);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Parallax, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Key for the chart legend preference.
        /// </summary>
        public static unsafe string ChartLegend
        {
            get
            {
                nint value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChartLegend, &value);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChartLegend, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Key for the gamepad preference.
        /// </summary>
        public static unsafe string UseGamepad
        {
            get
            {
                nint value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseGamepad, &value);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UseGamepad, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Key for the stored controller hardware id string.
        /// </summary>
        public static unsafe string ControllerHardwareId
        {
            get
            {
                nint value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ControllerHardwareId, &value);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ControllerHardwareId, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Key for the large font setting, named LargeFont here and LargeFontEnabled on the
        /// instance.
        /// </summary>
        public static unsafe string LargeFont
        {
            get
            {
                nint value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LargeFont, &value);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LargeFont, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Key for the low-resolution texture setting.
        /// </summary>
        public static unsafe string LowRezTex
        {
            get
            {
                nint value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LowRezTex, &value);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LowRezTex, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Key for the panel blur preference; the instance side keeps the value in the _panelBlur
        /// field and exposes it through PanelBlur.
        /// </summary>
        public static unsafe string PanelBlur
        {
            get
            {
                nint value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PanelBlur, &value);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // As with every key setter here, the new string replaces the static value for all
                // readers in the process.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PanelBlur, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
