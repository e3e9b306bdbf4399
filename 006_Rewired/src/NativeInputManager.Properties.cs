/*
 * Exposes fields of one native IL2CPP object, an instance of a PlatformInputManager subclass from
 * Rewired_Core.dll, as managed properties, using handles that the static constructor resolves once
 * and keeps in static fields. Every field property adds a field's runtime offset to this wrapper's
 * native pointer. Value fields (int, bool and the loop enum) are read and written in place. Object
 * fields are read as raw pointers and then wrapped, and are written through the GC write barrier.
 * The class pointer is set first in the static constructor and every handle is resolved against
 * it, so no accessor can work before that constructor has finished.
 */
using UnhollowerBaseLib;

public partial class NativeInputManager : Rewired.PlatformInputManager
{
    /// <summary>
    /// Wraps an existing native instance. The pointer must refer to an object of this native class,
    /// or later field reads will land on the wrong offsets.
    /// </summary>
    public NativeInputManager(nint pointer) : base(pointer) {}
    
    /// <summary>
    /// Kept for older callers. It returns the same runtime type that the class pointer store
    /// resolves.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // The getter caches nothing: each read converts the stored class pointer to its type
        // handle and then to a managed Type object.
        get
        {
            // Reading this static property runs the static constructor first if it has not run
            // yet, so NativeClassPtr is already set here. il2cpp_class_get_type turns the class
            // into its type descriptor, and internal_from_handle wraps that as an
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Example: a native object at 0x2000 with a field offset of 0x10 gives 0x2010, and the int,
    /// bool and enum properties then dereference that address with the width of their own type. The
    /// same address serves both reads and writes of value fields, and ReadObjectField builds on it.
    /// </summary>
    private nint FieldAddress(nint fieldInfoPtr)
    {
        // The native object's field address is its base pointer plus the runtime offset. That
        // address is only valid while this object is alive and not moved. The NotNull conversion
        // throws on a collected or null wrapper instead of returning a zero base.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
    }

    /// <summary>
    /// The result is an unwrapped native pointer. Each object property decides for itself whether
    /// to wrap it, so this helper does no null mapping and no type check.
    /// </summary>
    private unsafe nint ReadObjectField(nint fieldInfoPtr)
    {
        // Reads the raw reference stored in the field. A zero result means the native field holds
        // null.
        return *(nint*)FieldAddress(fieldInfoPtr);
    }

    /// <summary>
    /// Used by all three object setters. Unlike FieldAddress, it computes the slot address itself,
    /// because the barrier call needs both the owning object and the slot inside it.
    /// </summary>
    private void WriteObjectField(nint fieldInfoPtr, Il2CppObjectBase value)
    {
        // The owner pointer is fetched once and used for both arguments, so the slot address
        // handed to the barrier lies inside the same object passed as its owner.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through the IL2CPP GC write barrier rather than a raw pointer write. A plain
        // store could let the collector miss the new reference. Passing null clears the field,
        // because the pointer conversion yields zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The field holds a reference to a native list of BridgedController2 objects. The property
    /// shares that list rather than copying it, so Add or Remove through the returned wrapper
    /// changes the list the native manager holds.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<NativeInputManager.BridgedController2> Devices
    {
        get
        {
            // ReadObjectField throws first if this wrapper has no native object. A null result
            // here therefore means the native field itself is null, not that this wrapper is
            // empty.
            nint objectPtr = ReadObjectField(NativeFieldInfoPtr_nJyrJXoYksmnnHGEuffGpdtVnAo);
            // A zero pointer maps to null rather than a wrapper around address zero. Each read
            // makes a new wrapper, so compare the native pointers, not the wrapper references.
            return objectPtr == 0 ? null : new Il2CppSystem.Collections.Generic.List<NativeInputManager.BridgedController2>(objectPtr);
        }
        // The assigned list is stored by reference, so the caller's wrapper and the native manager
        // share it from then on. Assigning null leaves the manager with no list.
        set => WriteObjectField(NativeFieldInfoPtr_nJyrJXoYksmnnHGEuffGpdtVnAo, value);
    }
    
    /// <summary>
    /// The field is read as a 4-byte int at its offset, with no native call on either the get or
    /// the set side.
    /// </summary>
    public unsafe int ActiveControllerIndex
    {
        // Reads and writes go straight to native memory with no bounds check. The value is stored
        // as given, including negative numbers.
        get => *(int*)FieldAddress(NativeFieldInfoPtr_UOzElEuqrBDtPOaWQQJofmVEAXr);
        // Writing changes only the stored number, and no native method runs, so any native state
        // tied to the index is not updated by this setter. Example: setting 3 while Devices holds
        // two entries stores 3 unchanged.
        set => *(int*)FieldAddress(NativeFieldInfoPtr_UOzElEuqrBDtPOaWQQJofmVEAXr) = value;
    }

    /// <summary>
    /// Holds a reference to a native BindingSet object. Like Devices, the returned wrapper shares
    /// that object with the manager, so changes made through it reach the manager.
    /// </summary>
    public NativeInputManager.BindingSet InputSourceCache
    {
        get
        {
            // The pointer is wrapped as BindingSet without checking its native class, so the
            // result depends on the field's declared native type.
            nint objectPtr = ReadObjectField(NativeFieldInfoPtr_cczuUefURkEpBCgkaACEgArPgtt);
            // Same null mapping as Devices. Each call makes a fresh wrapper around the same native
            // object.
            return objectPtr == 0 ? null : new NativeInputManager.BindingSet(objectPtr);
        }
        // A null value clears the reference. A non-null BindingSet wrapper replaces it by
        // reference, without copying.
        set => WriteObjectField(NativeFieldInfoPtr_cczuUefURkEpBCgkaACEgArPgtt, value);
    }
    
    /// <summary>
    /// A single flag read and written at the field's offset; neither side calls into native code.
    /// </summary>
    public unsafe bool IsUpdatePaused
    {
        // The value is read as a one-byte bool, which matches the IL2CPP field layout for bool.
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_kCtkaRhNiPnmhlfVarweLfrPbrg);
        // A managed bool writes a single byte, 1 for true and 0 for false.
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_kCtkaRhNiPnmhlfVarweLfrPbrg) = value;
    }
    
    /// <summary>
    /// As with IsUpdatePaused, writing this flag runs no native initialization or shutdown; it
    /// changes only the stored byte.
    /// </summary>
    public unsafe bool IsInitialized
    {
        // Each read returns the native field's current value, because nothing is cached on the
        // wrapper.
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_oqSKpbOInyKDqcrcRKVFVIEHrFZ);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_oqSKpbOInyKDqcrcRKVFVIEHrFZ) = value;
    }
    
    /// <summary>
    /// Holds one Rewired.UpdateLoopType value. FixedUpdateLoop below is a separate field of the
    /// same type, so writing one leaves the other unchanged.
    /// </summary>
    public unsafe Rewired.UpdateLoopType ScheduledUpdateLoop
    {
        // Both loop properties reinterpret the field as the Rewired enum. This only works while
        // the enum's underlying size matches the native field.
        get => *(Rewired.UpdateLoopType*)FieldAddress(NativeFieldInfoPtr_EbzihxaiNhJjlyQzBkavCXUglAuQ);
        // Any numeric value of the enum type can be stored, including values that are not named
        // members, because the pointer write does no range check.
        set => *(Rewired.UpdateLoopType*)FieldAddress(NativeFieldInfoPtr_EbzihxaiNhJjlyQzBkavCXUglAuQ) = value;
    }
    
    /// <summary>
    /// Read and written exactly like ScheduledUpdateLoop, but through its own field handle and
    /// therefore its own offset.
    /// </summary>
    public unsafe Rewired.UpdateLoopType FixedUpdateLoop
    {
        get => *(Rewired.UpdateLoopType*)FieldAddress(NativeFieldInfoPtr_oQBNTJcnyOKLjaQQQyMXGRvPmxV);
        set => *(Rewired.UpdateLoopType*)FieldAddress(NativeFieldInfoPtr_oQBNTJcnyOKLjaQQQyMXGRvPmxV) = value;
    }

    /// <summary>
    /// Holds a reference to a native TimerAbs object. The returned wrapper shares that object, so
    /// changes made through it reach the manager's timer.
    /// </summary>
    public Rewired.Utils.Classes.Utility.TimerAbs ReconnectTimer
    {
        get
        {
            // Each read creates a new TimerAbs wrapper, so two reads give two different wrapper
            // objects for the same native timer.
            nint objectPtr = ReadObjectField(NativeFieldInfoPtr_CAjzrATlFrKaIWNkEfZyhhdedOwv);
            // Same null mapping as the other object properties.
            return objectPtr == 0 ? null : new Rewired.Utils.Classes.Utility.TimerAbs(objectPtr);
        }
        // Assigning replaces the reference through the write barrier; assigning null leaves the
        // field with no timer.
        set => WriteObjectField(NativeFieldInfoPtr_CAjzrATlFrKaIWNkEfZyhhdedOwv, value);
    }
    
    /// <summary>
    /// Every handle in this block starts as zero and is assigned only by the static constructor,
    /// since a static readonly field can be assigned nowhere else. The accessors read these handles
    /// after that.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_bgnmbUxGHhCDfpsXguMbmSxZfxBB;

    private static readonly System.IntPtr NativeFieldInfoPtr_CAjzrATlFrKaIWNkEfZyhhdedOwv;

    private static readonly System.IntPtr NativeFieldInfoPtr_cczuUefURkEpBCgkaACEgArPgtt;

    private static readonly System.IntPtr NativeFieldInfoPtr_EbzihxaiNhJjlyQzBkavCXUglAuQ;

    private static readonly System.IntPtr NativeFieldInfoPtr_kCtkaRhNiPnmhlfVarweLfrPbrg;

    /// <summary>
    /// Used by Devices. The handle alone is enough to get the field's offset through
    /// il2cpp_field_get_offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_nJyrJXoYksmnnHGEuffGpdtVnAo;

    private static readonly System.IntPtr NativeFieldInfoPtr_nyRoOxSgHBnHXgklUfJVSwGoMAG;

    private static readonly System.IntPtr NativeFieldInfoPtr_oQBNTJcnyOKLjaQQQyMXGRvPmxV;

    private static readonly System.IntPtr NativeFieldInfoPtr_oqSKpbOInyKDqcrcRKVFVIEHrFZ;

    private static readonly System.IntPtr NativeFieldInfoPtr_tAUhDNiqYUZUuRktAoIuIBQmdKdf;

    /// <summary>
    /// Used by ActiveControllerIndex for both reading and writing the int slot.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_UOzElEuqrBDtPOaWQQJofmVEAXr;

    private static readonly System.IntPtr NativeFieldInfoPtr_VSucpkUoWXbofJhSYrNugtfMkkv;

    private static readonly System.IntPtr NativeFieldInfoPtr_XgkqkoyHXvfROTjNqpThjlIJuFk;

    private static readonly System.IntPtr NativeFieldInfoPtr_xmyZhzHEQzGbFpILKyQJIOIOTeT;

    /// <summary>
    /// A method handle is passed, together with an argument pointer array, to the IL2CPP runtime
    /// invoke call, as the BridgedController2 methods do with their own handles. Each handle
    /// selects one overload, not just a name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_bhtKnWCPMzLEybJDsqoDOHXPiSo_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CoCHAsPkHoGplwmOkqIrbpBifdZ_Private_Int32_List_1_eAzgHMHksPOPyvZePCkdxLGFmDgO_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GCJUvVobWnvfhhYRheXgXCiuGIaG_Private_Void_eAzgHMHksPOPyvZePCkdxLGFmDgO_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_hkOpRJqBOYzhBuYAhHohzHXuwee_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_hwUhkEiuJmgwvJCidhrrifLFlAJe_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_hXwoxvyTIPDacFITvIfvFMURNAn_Private_Void_Int32_List_1_eAzgHMHksPOPyvZePCkdxLGFmDgO_Int32_List_1_eAzgHMHksPOPyvZePCkdxLGFmDgO_HLReCJyEiYApdzzjOFbXJgiYOdf_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_jgigBuJTqRYfIEoSouqBNonTMQFn_Private_Void_Int32_Int32_List_1_eAzgHMHksPOPyvZePCkdxLGFmDgO_List_1_eAzgHMHksPOPyvZePCkdxLGFmDgO_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_kovgpMmcnxtyNIaEUqfmjkDPfqy_Private_Void_List_1_eAzgHMHksPOPyvZePCkdxLGFmDgO_List_1_eAzgHMHksPOPyvZePCkdxLGFmDgO_Boolean_0;

    /// <summary>
    /// Two handles share this name but take different parameters: none here, and an array in the
    /// next handle. Each is resolved by its own token, so the two must not be swapped.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_lzrZkkBrSniUZKyLGvWLYibTBVv_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_lzrZkkBrSniUZKyLGvWLYibTBVv_Private_Void_ArrayOf_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_MheHWUjFyoaCGvJrvyuyaymbaGu_Private_Boolean_ArrayOf_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_MitufHHlOnivfWHeqfvGIIBnsTi_Private_Boolean_List_1_eAzgHMHksPOPyvZePCkdxLGFmDgO_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SQONojWawWhBtEKgPMAVMgYjALsF_Private_Void_UpdateLoopType_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UBeQMjUNAAIpqaDZtdpUETWvpSL_Private_Boolean_List_1_eAzgHMHksPOPyvZePCkdxLGFmDgO_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_YZNZjDqMGOPyCCRLEjFpBDOsQpJ_Private_Void_List_1_eAzgHMHksPOPyvZePCkdxLGFmDgO_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_zqerGEExumLZrxSbYCJxdqECbYs_Private_Void_Int32_List_1_eAzgHMHksPOPyvZePCkdxLGFmDgO_HLReCJyEiYApdzzjOFbXJgiYOdf_0;

    /// <summary>
    /// Runs once, before first use of the type. It resolves the native class and then caches each
    /// field and method handle that the accessors read. Every property depends on these handles, so
    /// a failed lookup here breaks all of them.
    /// </summary>
    static NativeInputManager()
    {
        // The native class is looked up by its assembly, an empty namespace and its native type
        // name. Everything below is resolved against this class pointer, so this line must come
        // first.
        Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "BfkaVgJExAoruLbcbjNDegbvyzL");
        // Runs the native class's static initializer before any field or method handle is used, so
        // that native statics are set up first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr);
        // Field handles are looked up by their native name strings. Each lookup is independent and
        // needs only the class pointer set above, so their order among themselves is free.
        NativeFieldInfoPtr_nJyrJXoYksmnnHGEuffGpdtVnAo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "nJyrJXoYksmnnHGEuffGpdtVnAo");
        NativeFieldInfoPtr_UOzElEuqrBDtPOaWQQJofmVEAXr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "UOzElEuqrBDtPOaWQQJofmVEAXr");
        NativeFieldInfoPtr_cczuUefURkEpBCgkaACEgArPgtt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "cczuUefURkEpBCgkaACEgArPgtt");
        NativeFieldInfoPtr_kCtkaRhNiPnmhlfVarweLfrPbrg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "kCtkaRhNiPnmhlfVarweLfrPbrg");
        NativeFieldInfoPtr_oqSKpbOInyKDqcrcRKVFVIEHrFZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "oqSKpbOInyKDqcrcRKVFVIEHrFZ");
        NativeFieldInfoPtr_EbzihxaiNhJjlyQzBkavCXUglAuQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "EbzihxaiNhJjlyQzBkavCXUglAuQ");
        NativeFieldInfoPtr_oQBNTJcnyOKLjaQQQyMXGRvPmxV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "oQBNTJcnyOKLjaQQQyMXGRvPmxV");
        NativeFieldInfoPtr_CAjzrATlFrKaIWNkEfZyhhdedOwv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "CAjzrATlFrKaIWNkEfZyhhdedOwv");
        // Six further fields are resolved here but have no accessor in this part of the class.
        NativeFieldInfoPtr_nyRoOxSgHBnHXgklUfJVSwGoMAG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "nyRoOxSgHBnHXgklUfJVSwGoMAG");
        NativeFieldInfoPtr_bgnmbUxGHhCDfpsXguMbmSxZfxBB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "bgnmbUxGHhCDfpsXguMbmSxZfxBB");
        NativeFieldInfoPtr_xmyZhzHEQzGbFpILKyQJIOIOTeT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "xmyZhzHEQzGbFpILKyQJIOIOTeT");
        NativeFieldInfoPtr_XgkqkoyHXvfROTjNqpThjlIJuFk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "XgkqkoyHXvfROTjNqpThjlIJuFk");
        NativeFieldInfoPtr_VSucpkUoWXbofJhSYrNugtfMkkv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "VSucpkUoWXbofJhSYrNugtfMkkv");
        NativeFieldInfoPtr_tAUhDNiqYUZUuRktAoIuIBQmdKdf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "tAUhDNiqYUZUuRktAoIuIBQmdKdf");
        // Methods are resolved by metadata token rather than by name. These numbers only stay
        // valid for the exact native assembly they were taken from.
        NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100670014);
        // Each token selects one method of the native class, so every token must match the native
        // assembly's metadata one for one. A token paired with the wrong handle would make that
        // handle invoke a different method.
        NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100670015);
        NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100670016);
        NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100670017);
        NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100670018);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100670019);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100670020);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100670021);
        NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100670022);
        NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100670023);
        NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100670024);
        NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100670025);
        // Public and private methods are mixed in this run; the token alone selects each one,
        // whatever its access level.
        NativeMethodInfoPtr_hwUhkEiuJmgwvJCidhrrifLFlAJe_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100670026);
        NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100670027);
        NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100670028);
        NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100670029);
        // These two overloads share a name and are told apart only by their tokens.
        NativeMethodInfoPtr_lzrZkkBrSniUZKyLGvWLYibTBVv_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100670030);
        NativeMethodInfoPtr_lzrZkkBrSniUZKyLGvWLYibTBVv_Private_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100670031);
        NativeMethodInfoPtr_SQONojWawWhBtEKgPMAVMgYjALsF_Private_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100670032);
        NativeMethodInfoPtr_jgigBuJTqRYfIEoSouqBNonTMQFn_Private_Void_Int32_Int32_List_1_eAzgHMHksPOPyvZePCkdxLGFmDgO_List_1_eAzgHMHksPOPyvZePCkdxLGFmDgO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100670033);
        NativeMethodInfoPtr_YZNZjDqMGOPyCCRLEjFpBDOsQpJ_Private_Void_List_1_eAzgHMHksPOPyvZePCkdxLGFmDgO_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100670034);
        NativeMethodInfoPtr_UBeQMjUNAAIpqaDZtdpUETWvpSL_Private_Boolean_List_1_eAzgHMHksPOPyvZePCkdxLGFmDgO_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100670035);
        NativeMethodInfoPtr_CoCHAsPkHoGplwmOkqIrbpBifdZ_Private_Int32_List_1_eAzgHMHksPOPyvZePCkdxLGFmDgO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100670036);
        NativeMethodInfoPtr_MitufHHlOnivfWHeqfvGIIBnsTi_Private_Boolean_List_1_eAzgHMHksPOPyvZePCkdxLGFmDgO_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100670037);
        NativeMethodInfoPtr_hXwoxvyTIPDacFITvIfvFMURNAn_Private_Void_Int32_List_1_eAzgHMHksPOPyvZePCkdxLGFmDgO_Int32_List_1_eAzgHMHksPOPyvZePCkdxLGFmDgO_HLReCJyEiYApdzzjOFbXJgiYOdf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100670038);
        NativeMethodInfoPtr_zqerGEExumLZrxSbYCJxdqECbYs_Private_Void_Int32_List_1_eAzgHMHksPOPyvZePCkdxLGFmDgO_HLReCJyEiYApdzzjOFbXJgiYOdf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100670039);
        NativeMethodInfoPtr_hkOpRJqBOYzhBuYAhHohzHXuwee_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100670040);
        NativeMethodInfoPtr_MheHWUjFyoaCGvJrvyuyaymbaGu_Private_Boolean_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100670041);
        NativeMethodInfoPtr_kovgpMmcnxtyNIaEUqfmjkDPfqy_Private_Void_List_1_eAzgHMHksPOPyvZePCkdxLGFmDgO_List_1_eAzgHMHksPOPyvZePCkdxLGFmDgO_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100670042);
        NativeMethodInfoPtr_GCJUvVobWnvfhhYRheXgXCiuGIaG_Private_Void_eAzgHMHksPOPyvZePCkdxLGFmDgO_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100670043);
        NativeMethodInfoPtr_bhtKnWCPMzLEybJDsqoDOHXPiSo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100670044);
        // These lookups use the same class pointer and the same by-name field lookup as the
        // earlier block. Each string must match a field name declared in the native class.
        nativeField01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "Field01");
        nativeField02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "Field02");
        nativeField03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "Field03");
        nativeField04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "Field04");
        nativeField05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "Field05");
        nativeField06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "Field06");
        nativeField07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "Field07");
        nativeField08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "Field08");
        nativeField09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "Field09");
        nativeFieldBaseInputManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "FieldBaseInputManager");
        nativeField11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "Field11");
        nativeFieldMouseSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "FieldMouseSource");
        nativeFieldIsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "FieldIsEnabled");
        nativeField14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "Field14");
        // Methods here are found by name and signature strings. The false argument asks for a
        // non-generic method, the next string is the return type name, and any further strings are
        // parameter type names in order.
        NativeMethodInfoPtr_RunPrivateSetup_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, false, "RunPrivateSetup", "Void");
        NativeMethodInfoPtr_ResetInputState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, false, "ResetInputState", "Void");
        // Here the parameter list is the single string "[]", so the lookup asks for a
        // one-parameter overload returning Void.
        NativeMethodInfoPtr_ApplyNames_Private_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, false, "ApplyNames", "Void", "[]");
        NativeMethodInfoPtr_UpdateDevices_Private_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, false, "UpdateDevices", "Void", "UpdateLoopType");
        // MoveControllers gives four parameter strings, two Int32 followed by two
        // List<BridgedController2>. A different order or count would describe a different
        // signature.
        NativeMethodInfoPtr_MoveControllers_Private_Void_Int32_Int32_List_1_BridgedController2_List_1_BridgedController2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, false, "MoveControllers", "Void", "Int32", "Int32", "List<BridgedController2>", "List<BridgedController2>");
        NativeMethodInfoPtr_AssignControllerIds_Private_Void_List_1_BridgedController2_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, false, "AssignControllerIds", "Void", "List<BridgedController2>", "Int32", "Int32");
        NativeMethodInfoPtr_ContainsControllerId_Private_Boolean_List_1_BridgedController2_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, false, "ContainsControllerId", "Boolean", "List<BridgedController2>", "Int32");
        NativeMethodInfoPtr_CountMatchingElements_Private_Int32_List_1_BridgedController2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, false, "CountMatchingElements", "Int32", "List<BridgedController2>");
        NativeMethodInfoPtr_HasControllerAt_Private_Boolean_List_1_BridgedController2_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, false, "HasControllerAt", "Boolean", "List<BridgedController2>", "Int32");
        // TransferControllers has five parameters mixing Int32 values, lists and a
        // ControllerSourceKind, and its strings follow the same positional order.
        NativeMethodInfoPtr_TransferControllers_Private_Void_Int32_List_1_BridgedController2_Int32_List_1_BridgedController2_ControllerSourceKind_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, false, "TransferControllers", "Void", "Int32", "List<BridgedController2>", "Int32", "List<BridgedController2>", "ControllerSourceKind");
        NativeMethodInfoPtr_AddControllers_Private_Void_Int32_List_1_BridgedController2_ControllerSourceKind_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, false, "AddControllers", "Void", "Int32", "List<BridgedController2>", "ControllerSourceKind");
        NativeMethodInfoPtr_PollDevices_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, false, "PollDevices", "Void");
        NativeMethodInfoPtr_HasAllNames_Private_Boolean_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, false, "HasAllNames", "Boolean", "[]");
        NativeMethodInfoPtr_SyncControllerLists_Private_Void_List_1_BridgedController2_List_1_BridgedController2_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, false, "SyncControllerLists", "Void", "List<BridgedController2>", "List<BridgedController2>", "Boolean");
        NativeMethodInfoPtr_SetControllerConnected_Private_Void_BridgedController2_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, false, "SetControllerConnected", "Void", "BridgedController2", "Boolean");
        // RefreshDevices takes no parameters, so only its name and return type are given.
        NativeMethodInfoPtr_RefreshDevices_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, false, "RefreshDevices", "Void");
    }
}
