/*
 * Exposes a native IL2CPP class from the Rewired_Windows.dll image as a managed subclass of
 * Rewired.PlatformInputManager, so managed code can reach the native object's fields and methods
 * through raw pointers. The static constructor resolves the native class once, initializes it, and
 * caches one handle per field and per method. The three instance properties turn a cached field
 * handle into a byte offset inside the wrapped object and read or write memory at that address
 * directly. Instances never create native objects themselves; they only wrap a pointer to an
 * object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public partial class Il2CppPlatformInputManager : Rewired.PlatformInputManager
{
    /// <summary>
    /// Native field-info handle set by the static constructor; ActiveController passes it to
    /// il2cpp_field_get_offset to find where its field sits inside an instance.
    /// </summary>
    public static readonly IntPtr ActiveControllerFieldPtr;

    /// <summary>
    /// Field-info handle used by DeviceRecords to locate the list reference inside the native
    /// object.
    /// </summary>
    public static readonly IntPtr DeviceRecordsFieldPtr;

    /// <summary>
    /// Field-info handle used by ControllerIndex to locate its int field inside the native object.
    /// </summary>
    public static readonly IntPtr ControllerIndexFieldPtr;

    /// <summary>
    /// Field-info handles from here to FRDlFieldPtr are resolved by native field name in the static
    /// constructor, in the same order as they are declared.
    /// </summary>
    public static readonly IntPtr WGGxFieldPtr;

    public static readonly IntPtr PcWfFieldPtr;

    public static readonly IntPtr CYGtFieldPtr;

    public static readonly IntPtr RLJTFieldPtr;

    public static readonly IntPtr SVFIFieldPtr;

    public static readonly IntPtr QguEFieldPtr;

    public static readonly IntPtr NDOgFieldPtr;

    public static readonly IntPtr RaeuFieldPtr;

    public static readonly IntPtr ZTqdFieldPtr;

    public static readonly IntPtr DyMhFieldPtr;

    public static readonly IntPtr NfXCFieldPtr;

    public static readonly IntPtr WuyBFieldPtr;

    public static readonly IntPtr KKKZFieldPtr;

    public static readonly IntPtr CMMgFieldPtr;

    public static readonly IntPtr TOrtFieldPtr;

    public static readonly IntPtr MVaAFieldPtr;

    public static readonly IntPtr FRDlFieldPtr;

    /// <summary>
    /// Method-info handles resolved by metadata token in the static constructor. The tokens are
    /// consecutive integers, one per handle, assigned in the order these fields are declared.
    /// </summary>
    public static readonly IntPtr NativeMethodInfoPtr_set_useXInput_Public_Virtual_Final_New_set_Void_Boolean_0;

    /// <summary>
    /// Handle for the native constructor; the managed constructor below does not invoke it.
    /// </summary>
    public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Boolean_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Boolean_Boolean_Boolean_Boolean_0;

    public static readonly IntPtr NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0;

    public static readonly IntPtr NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;

    public static readonly IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;

    public static readonly IntPtr NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;

    public static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;

    public static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;

    public static readonly IntPtr NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0;

    public static readonly IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0;

    public static readonly IntPtr NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;

    public static readonly IntPtr NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;

    /// <summary>
    /// These method handles continue the same token sequence, starting one past the token used for
    /// GetUnifiedKeyboardSource and ending with XUxzMethodPtr.
    /// </summary>
    public static readonly IntPtr ProcessDeviceChangeMethodPtr;

    public static readonly IntPtr RjRgMethodPtr;

    public static readonly IntPtr RxSWMethodPtr;

    public static readonly IntPtr RxSWWithListMethodPtr;

    public static readonly IntPtr MSpAMethodPtr;

    public static readonly IntPtr YxYVMethodPtr;

    public static readonly IntPtr BKHRMethodPtr;

    public static readonly IntPtr SHSZMethodPtr;

    public static readonly IntPtr KJvEMethodPtr;

    public static readonly IntPtr EMAFMethodPtr;

    public static readonly IntPtr TtZtMethodPtr;

    public static readonly IntPtr JOFgMethodPtr;

    public static readonly IntPtr SpECMethodPtr;

    public static readonly IntPtr YSLYMethodPtr;

    public static readonly IntPtr ZUWSMethodPtr;

    public static readonly IntPtr MJDIMethodPtr;

    public static readonly IntPtr BDcHMethodPtr;

    public static readonly IntPtr ARgEMethodPtr;

    public static readonly IntPtr IwEpMethodPtr;

    public static readonly IntPtr KasjMethodPtr;

    public static readonly IntPtr XUxzMethodPtr;

    /// <summary>
    /// Private field-info handles, resolved by name only after every method handle has been looked
    /// up.
    /// </summary>
    private static readonly IntPtr activeStateFieldInfoPtr;

    private static readonly IntPtr connectedFlagFieldInfoPtr;

    /// <summary>
    /// Each NativeFieldInfoPtr_ handle from here to zTqd looks up a field name already looked up
    /// for one of the public handles above. For example, this one uses the same name as
    /// CMMgFieldPtr, so both calls pass identical arguments.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cMMgoWFheRGNGNKkivhhiUyLAvio;

    private static readonly IntPtr NativeFieldInfoPtr_CYGtsHgiHliemxsERcEyFRTrThd;

    private static readonly IntPtr NativeFieldInfoPtr_dyMhxvjCPExbolFhKUBcdUkWPdi;

    private static readonly IntPtr NativeFieldInfoPtr_FRDlZJHETXdcNlKHRRfHxsLSilW;

    private static readonly IntPtr NativeFieldInfoPtr_KKKZfiZzeSSAjbmAKcSDSxFJcqn;

    private static readonly IntPtr NativeFieldInfoPtr_MVaAhqloCzXUCijbYtnhTDkJRCk;

    private static readonly IntPtr NativeFieldInfoPtr_nDOgSqFJjwJCJFouFZnSaIBOfyLO;

    private static readonly IntPtr NativeFieldInfoPtr_nfXChfeLkNUnyuQoPDaWsjZjBrwe;

    private static readonly IntPtr NativeFieldInfoPtr_PcWfLvalronJidlgAQcRSPuhWNPT;

    private static readonly IntPtr NativeFieldInfoPtr_RaeuyLAsDBMCNOwtMiAqVckyTBN;

    private static readonly IntPtr NativeFieldInfoPtr_SVFIKboVNRuwfkiGRXEVSLnfIMM;

    private static readonly IntPtr NativeFieldInfoPtr_TOrtIEknHoktHJXWVEKPIVTtchT;

    private static readonly IntPtr NativeFieldInfoPtr_wuyBsqkdQLMOgPeSmBMZEpAQRpfU;

    private static readonly IntPtr NativeFieldInfoPtr_zTqdVICISonxPfypGuVQIXhboalh;

    /// <summary>
    /// Field-info handle for the native field named primaryHandle; it is the last lookup the static
    /// constructor performs.
    /// </summary>
    private static readonly IntPtr primaryHandleFieldInfoPtr;

    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored and the native
    /// class initialized before any lookup, because every later call passes that stored pointer.
    /// Moving a lookup above the first assignment would query with the default zero class pointer.
    /// </summary>
    static Il2CppPlatformInputManager()
    {
        // Resolves the class by image name, an empty namespace and the class name. The result goes
        // into the per-type store that every lookup below and the Il2CppType property read.
        Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "opQRnnYokPeBZpaLzhgPXSWtdvt");
        // Runs the native class's static initialization so its static state exists before any
        // field or method of it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr);
        // Field handles are looked up by their native names. Later, il2cpp_field_get_offset turns
        // each handle into the byte offset that the properties add to the object address.
        ActiveControllerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, "VyojzZGbdvnDCVPjMhVneLLyVKm");
        DeviceRecordsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, "pERmfmkYRBSYnLgQKfiFgjGWeHN");
        ControllerIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, "UuITqjoHkqiTFEQWqnFzhwuRBfUj");
        WGGxFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, "wGGxCZfCbLoJBYoCGGcHfHGKXxU");
        PcWfFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, "PcWfLvalronJidlgAQcRSPuhWNPT");
        CYGtFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, "CYGtsHgiHliemxsERcEyFRTrThd");
        RLJTFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, "RLJTMKqYXkDwPjDyYUbAHxxDpZY");
        SVFIFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, "SVFIKboVNRuwfkiGRXEVSLnfIMM");
        QguEFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, "QguERXgxtTuQTLoMBtNYJgqoejMh");
        NDOgFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, "nDOgSqFJjwJCJFouFZnSaIBOfyLO");
        RaeuFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, "RaeuyLAsDBMCNOwtMiAqVckyTBN");
        ZTqdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, "zTqdVICISonxPfypGuVQIXhboalh");
        DyMhFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, "dyMhxvjCPExbolFhKUBcdUkWPdi");
        NfXCFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, "nfXChfeLkNUnyuQoPDaWsjZjBrwe");
        WuyBFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, "wuyBsqkdQLMOgPeSmBMZEpAQRpfU");
        KKKZFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, "KKKZfiZzeSSAjbmAKcSDSxFJcqn");
        CMMgFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, "cMMgoWFheRGNGNKkivhhiUyLAvio");
        TOrtFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, "TOrtIEknHoktHJXWVEKPIVTtchT");
        MVaAFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, "MVaAhqloCzXUCijbYtnhTDkJRCk");
        FRDlFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, "FRDlZJHETXdcNlKHRRfHxsLSilW");
        // Method handles are looked up by token rather than by name. From this line to
        // XUxzMethodPtr, each token is one higher than the previous one.
        NativeMethodInfoPtr_set_useXInput_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, 100663496);
        NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Boolean_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, 100663497);
        NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, 100663498);
        NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, 100663499);
        NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, 100663500);
        NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, 100663501);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, 100663502);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, 100663503);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, 100663504);
        NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, 100663505);
        NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, 100663506);
        NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, 100663507);
        NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, 100663508);
        NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, 100663509);
        NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, 100663510);
        NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, 100663511);
        ProcessDeviceChangeMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, 100663512);
        RjRgMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, 100663513);
        RxSWMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, 100663514);
        RxSWWithListMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, 100663515);
        MSpAMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, 100663516);
        YxYVMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, 100663517);
        BKHRMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, 100663518);
        SHSZMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, 100663519);
        KJvEMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, 100663520);
        EMAFMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, 100663521);
        TtZtMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, 100663522);
        JOFgMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, 100663523);
        SpECMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, 100663524);
        YSLYMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, 100663525);
        ZUWSMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, 100663526);
        MJDIMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, 100663527);
        BDcHMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, 100663528);
        ARgEMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, 100663529);
        IwEpMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, 100663530);
        KasjMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, 100663531);
        XUxzMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, 100663532);
        // Private handles for the fields named activeState and connectedFlag, resolved after all
        // method handles.
        activeStateFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, "activeState");
        connectedFlagFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, "connectedFlag");
        // These lookups reuse names already resolved for the public field handles above, so each
        // call repeats an earlier lookup with the same class pointer and name.
        NativeFieldInfoPtr_cMMgoWFheRGNGNKkivhhiUyLAvio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, "cMMgoWFheRGNGNKkivhhiUyLAvio");
        NativeFieldInfoPtr_CYGtsHgiHliemxsERcEyFRTrThd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, "CYGtsHgiHliemxsERcEyFRTrThd");
        NativeFieldInfoPtr_dyMhxvjCPExbolFhKUBcdUkWPdi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, "dyMhxvjCPExbolFhKUBcdUkWPdi");
        NativeFieldInfoPtr_FRDlZJHETXdcNlKHRRfHxsLSilW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, "FRDlZJHETXdcNlKHRRfHxsLSilW");
        NativeFieldInfoPtr_KKKZfiZzeSSAjbmAKcSDSxFJcqn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, "KKKZfiZzeSSAjbmAKcSDSxFJcqn");
        NativeFieldInfoPtr_MVaAhqloCzXUCijbYtnhTDkJRCk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, "MVaAhqloCzXUCijbYtnhTDkJRCk");
        NativeFieldInfoPtr_nDOgSqFJjwJCJFouFZnSaIBOfyLO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, "nDOgSqFJjwJCJFouFZnSaIBOfyLO");
        NativeFieldInfoPtr_nfXChfeLkNUnyuQoPDaWsjZjBrwe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, "nfXChfeLkNUnyuQoPDaWsjZjBrwe");
        NativeFieldInfoPtr_PcWfLvalronJidlgAQcRSPuhWNPT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, "PcWfLvalronJidlgAQcRSPuhWNPT");
        NativeFieldInfoPtr_RaeuyLAsDBMCNOwtMiAqVckyTBN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, "RaeuyLAsDBMCNOwtMiAqVckyTBN");
        NativeFieldInfoPtr_SVFIKboVNRuwfkiGRXEVSLnfIMM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, "SVFIKboVNRuwfkiGRXEVSLnfIMM");
        NativeFieldInfoPtr_TOrtIEknHoktHJXWVEKPIVTtchT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, "TOrtIEknHoktHJXWVEKPIVTtchT");
        NativeFieldInfoPtr_wuyBsqkdQLMOgPeSmBMZEpAQRpfU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, "wuyBsqkdQLMOgPeSmBMZEpAQRpfU");
        NativeFieldInfoPtr_zTqdVICISonxPfypGuVQIXhboalh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, "zTqdVICISonxPfypGuVQIXhboalh");
        primaryHandleFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, "primaryHandle");
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer and passes it to the base wrapper. No
    /// native constructor runs and no fields are initialized here.
    /// </summary>
    public Il2CppPlatformInputManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a managed Il2CppSystem.Type for the native class. It first gets the class's type
    /// handle from the stored class pointer, then converts that handle with internal_from_handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr));

    /// <summary>
    /// Reads and writes an object-reference field of the wrapped native object. The field's address
    /// is the object's address plus the offset that ActiveControllerFieldPtr resolves to.
    /// </summary>
    public unsafe ControllerHandle ActiveController
    {
        get
        {
            // Computes the field address. For example, if the object pointer is 0x1000 and the
            // field offset is 24, the pointer is read from 0x1018. The offset is cast to int
            // before it is added to the IntPtr.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ActiveControllerFieldPtr);
            // Loads the raw pointer stored in the field. A zero value means the native field
            // currently holds null.
            IntPtr value = *(IntPtr*) intPtr;
            ControllerHandle controller;
            // An empty field is returned as null rather than as a wrapper around a zero pointer.
            if (value == IntPtr.Zero)
            {
                controller = null;
            }
            else
            {
                // Every non-null read builds a new wrapper object. Two reads of the same native
                // object therefore give two distinct managed instances, so compare their pointers
                // rather than their references.
                controller = new ControllerHandle(value);
            }
            return controller;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through the GC write barrier rather than a plain pointer
            // write, so the garbage collector records that this object now refers to value. The
            // object's own address is passed along with the field address so the barrier knows
            // which object holds the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(ActiveControllerFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as ActiveController, applied to a field holding a native List of
    /// ControllerProxy. It uses DeviceRecordsFieldPtr for the offset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ControllerProxy> DeviceRecords
    {
        get
        {
            // Field address is the object's address plus the list field's offset, computed the
            // same way as for ActiveController.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DeviceRecordsFieldPtr);
            IntPtr value = *(IntPtr*) intPtr;
            Il2CppSystem.Collections.Generic.List<ControllerProxy> records;
            if (value == IntPtr.Zero)
            {
                // A zero pointer in the field is reported as a null list, not as an empty one.
                records = null;
            }
            else
            {
                // Each non-null read wraps the same native list in a fresh managed List object.
                // Changes made through it act on the native list itself, because only the pointer
                // is wrapped.
                records = new Il2CppSystem.Collections.Generic.List<ControllerProxy>(value);
            }
            return records;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a list stores its native pointer through the write barrier, replacing the
            // reference held by the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(DeviceRecordsFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes an int stored inline in the native object at the offset that
    /// ControllerIndexFieldPtr resolves to.
    /// </summary>
    public unsafe int ControllerIndex
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerIndexFieldPtr);
            // The field's four bytes are read directly from the object. No null check is needed
            // because a value-type field always holds a value.
            return *(int*) intPtr;
        }
        // The setter uses a plain store with no GC write barrier, because an int field holds no
        // object reference for the collector to track.
        set
        {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerIndexFieldPtr)) = value;
        }
    }
}
