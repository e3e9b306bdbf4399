/*
 * Binds the managed JoystickPlatformInputManager wrapper to its native class in Rewired_Core.dll
 * and exposes a few of that class's members. The static constructor runs before any member here is
 * used. It resolves the class, runs native class initialisation, and caches field handles by
 * native name and method handles either by metadata token or by name plus type strings. Each of
 * the three instance methods passes this object's native pointer, an argument array and one cached
 * method handle to il2cpp_runtime_invoke, then rethrows any native exception. The properties turn
 * cached field handles into byte offsets and read or write native memory directly, or read a
 * static field through the runtime.
 */
using Rewired;
using Rewired.Interfaces;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public partial class JoystickPlatformInputManager : PlatformInputManager
{
    /// <summary>
    /// The attributes are metadata only, and the method body below does not read them.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384558, XrefRangeEnd = 384560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void InvokeNativeVoidMethod()
    {
        // Called for its null check alone: a wrapper whose native pointer is gone throws here
        // before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // zero is the slot the runtime fills with a native exception. A call that raises nothing
        // leaves it at zero, and RaiseExceptionIfNecessary then returns without throwing.
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = null;
        // With no arguments the argument array is null; any native exception comes back through
        // the out pointer rather than being thrown directly.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hkOpRJqBOYzhBuYAhHohzHXuwee_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        // Converts a non-zero native exception pointer into a managed throw, so callers never see
        // a silent failure.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// The invoked handle is resolved from token 100674087 in the static constructor. The native
    /// method takes one list argument and returns a boolean, which is why one slot is
    /// stack-allocated and the result is unboxed as a bool.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384560, XrefRangeEnd = 384585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe bool TestControllerList(Il2CppSystem.Collections.Generic.IList<ControllerHandle> controllers)
    {
        // The stale-wrapper check comes first, so a wrapper without a native object throws before
        // the stack array is set up or the argument converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // The array lives on this call's stack frame. It needs no freeing and disappears when the
        // method returns, and the runtime reads it only during the invoke below.
        IntPtr* intPtr = stackalloc IntPtr[1];
        // The list is passed by its native pointer in a one-slot argument array; a null list
        // becomes a zero pointer, and this wrapper does not reject it.
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(controllers);
        // intPtr2 receives the native return value as a runtime object, because
        // il2cpp_runtime_invoke hands back value-type results boxed. The boolean is therefore read
        // out of that box below instead of from intPtr2 itself.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MheHWUjFyoaCGvJrvyuyaymbaGu_Private_Boolean_IList_1_GLQFQkKygeabxFsUYPPIvcKMLOvD_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        // This check runs before the unbox. If the native method throws, control leaves here and
        // the returned pointer is never dereferenced.
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The native call returns a boxed bool, which is unboxed and dereferenced; a null return
        // here would fault rather than yield false.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// This has the same shape as InvokeNativeVoidMethod but uses the handle resolved from token
    /// 100674092. It passes a null argument array and returns nothing. Native exceptions come back
    /// through zero and are rethrown by the check at the end.
    /// </summary>
    [CallerCount(0)]
    public unsafe void InvokeNativeStep()
    {
        // Checks that this wrapper still has a native object before any native call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_wTUZbORyGSeiBFqdrYScjndbujW_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// These field handles are filled once by the static constructor from native field names. Being
    /// static readonly, they are not reassigned afterwards. The accessors ask the runtime for each
    /// handle's byte offset on every access instead of storing the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_aRdRvzdypibtAYkqMLdgHlTUkJH;

    private static readonly IntPtr NativeFieldInfoPtr_bgnmbUxGHhCDfpsXguMbmSxZfxBB;

    private static readonly IntPtr NativeFieldInfoPtr_cczuUefURkEpBCgkaACEgArPgtt;

    private static readonly IntPtr NativeFieldInfoPtr_FXllINRxGpnWNoMwLpwQchHvOnF;

    private static readonly IntPtr NativeFieldInfoPtr_FxuZMoTFOwFKDhhZfhfMfogBTHpb;

    private static readonly IntPtr NativeFieldInfoPtr_IqZmELjCPIsvMimjirpyKmDImPT;

    private static readonly IntPtr NativeFieldInfoPtr_kCtkaRhNiPnmhlfVarweLfrPbrg;

    private static readonly IntPtr NativeFieldInfoPtr_KfjlgJZxjpstrfeEmiUMNouWICA;

    private static readonly IntPtr NativeFieldInfoPtr_LtGETroqIJfQNgTUtDUKGTaKgMmj;

    private static readonly IntPtr NativeFieldInfoPtr_mINivOfxkhKegwCXDvxWRmwiFGU;

    private static readonly IntPtr NativeFieldInfoPtr_nJyrJXoYksmnnHGEuffGpdtVnAo;

    private static readonly IntPtr NativeFieldInfoPtr_nyRoOxSgHBnHXgklUfJVSwGoMAG;

    private static readonly IntPtr NativeFieldInfoPtr_UOzElEuqrBDtPOaWQQJofmVEAXr;

    /// <summary>
    /// These method handles are each filled by metadata token in the static constructor. The 19
    /// handles in this block take tokens 100674074 through 100674092 in the constructor's order,
    /// not in this declaration order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_cMRBJaZqPqDmGjVFVoaGBuJicOuk_Private_Boolean_IList_1_GLQFQkKygeabxFsUYPPIvcKMLOvD_Guid_0;

    private static readonly IntPtr NativeMethodInfoPtr_CoCHAsPkHoGplwmOkqIrbpBifdZ_Private_Int32_List_1_DKOjGqthJzyHszHUesczWNOwwsH_0;

    private static readonly IntPtr NativeMethodInfoPtr_GCJUvVobWnvfhhYRheXgXCiuGIaG_Private_Void_DKOjGqthJzyHszHUesczWNOwwsH_Boolean_0;

    /// <summary>
    /// Resolved from token 100674086 and invoked by InvokeNativeVoidMethod.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_hkOpRJqBOYzhBuYAhHohzHXuwee_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_hRPWMapDnDBOiFGXYjliEwYCpkC_Private_Boolean_qHEXacnGfanTrPBFgBlSFkMbIdKE_0;

    private static readonly IntPtr NativeMethodInfoPtr_hXwoxvyTIPDacFITvIfvFMURNAn_Private_Void_Int32_List_1_DKOjGqthJzyHszHUesczWNOwwsH_Int32_List_1_DKOjGqthJzyHszHUesczWNOwwsH_ihNajQWiNLkVCDnXwnuAVfTOZEn_0;

    private static readonly IntPtr NativeMethodInfoPtr_jgigBuJTqRYfIEoSouqBNonTMQFn_Private_Void_Int32_Int32_List_1_DKOjGqthJzyHszHUesczWNOwwsH_List_1_DKOjGqthJzyHszHUesczWNOwwsH_0;

    private static readonly IntPtr NativeMethodInfoPtr_kovgpMmcnxtyNIaEUqfmjkDPfqy_Private_Void_List_1_DKOjGqthJzyHszHUesczWNOwwsH_List_1_DKOjGqthJzyHszHUesczWNOwwsH_Boolean_0;

    /// <summary>
    /// This handle and the next share a native method name. They are told apart only by their
    /// tokens, 100674074 for this one and 100674075 for the next, because a lookup by that name
    /// alone could not choose between them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_lzrZkkBrSniUZKyLGvWLYibTBVv_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_lzrZkkBrSniUZKyLGvWLYibTBVv_Private_Void_IList_1_GLQFQkKygeabxFsUYPPIvcKMLOvD_0;

    /// <summary>
    /// Resolved from token 100674087 and invoked by TestControllerList with its one list argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MheHWUjFyoaCGvJrvyuyaymbaGu_Private_Boolean_IList_1_GLQFQkKygeabxFsUYPPIvcKMLOvD_0;

    private static readonly IntPtr NativeMethodInfoPtr_MitufHHlOnivfWHeqfvGIIBnsTi_Private_Boolean_List_1_DKOjGqthJzyHszHUesczWNOwwsH_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SQONojWawWhBtEKgPMAVMgYjALsF_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UBeQMjUNAAIpqaDZtdpUETWvpSL_Private_Boolean_List_1_DKOjGqthJzyHszHUesczWNOwwsH_Int32_0;

    /// <summary>
    /// Resolved from token 100674092 and invoked by InvokeNativeStep.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_wTUZbORyGSeiBFqdrYScjndbujW_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_yRzMhDAUHYTEpqZEKzWJHMyGTZO_Private_IList_1_GLQFQkKygeabxFsUYPPIvcKMLOvD_0;

    private static readonly IntPtr NativeMethodInfoPtr_YZNZjDqMGOPyCCRLEjFpBDOsQpJ_Private_Void_List_1_DKOjGqthJzyHszHUesczWNOwwsH_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_zqerGEExumLZrxSbYCJxdqECbYs_Private_Void_Int32_List_1_DKOjGqthJzyHszHUesczWNOwwsH_ihNajQWiNLkVCDnXwnuAVfTOZEn_0;

    private static readonly IntPtr NativeMethodInfoPtr_ZvNqyVFHzMQlwtyoufKoiGjKMYB_Private_Boolean_Guid_0;

    static JoystickPlatformInputManager()
    {
        // The static constructor resolves the native class once, runs its class initializer, then
        // caches every field and method handle; all accessors depend on this order, since a field
        // lookup on an uninitialized class pointer would fail.
        Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "agNgUcmoDvwOiCpsbvPJLJkcBbr");
        // The native class's static initialiser runs here, before the accessors can be reached.
        // Static native fields, such as the one IsSystemReady reads, are therefore set before this
        // wrapper can read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr);
        // Field handles are looked up by their native names, so these strings must match the
        // runtime metadata exactly.
        NativeFieldInfoPtr_FXllINRxGpnWNoMwLpwQchHvOnF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, "FXllINRxGpnWNoMwLpwQchHvOnF");
        // Each field lookup depends only on the class pointer, so the order of these lines among
        // themselves does not matter. They all finish before any property reads its handle,
        // because C# runs this static constructor before the first use of the type.
        NativeFieldInfoPtr_mINivOfxkhKegwCXDvxWRmwiFGU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, "mINivOfxkhKegwCXDvxWRmwiFGU");
        NativeFieldInfoPtr_nJyrJXoYksmnnHGEuffGpdtVnAo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, "nJyrJXoYksmnnHGEuffGpdtVnAo");
        NativeFieldInfoPtr_UOzElEuqrBDtPOaWQQJofmVEAXr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, "UOzElEuqrBDtPOaWQQJofmVEAXr");
        NativeFieldInfoPtr_cczuUefURkEpBCgkaACEgArPgtt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, "cczuUefURkEpBCgkaACEgArPgtt");
        NativeFieldInfoPtr_kCtkaRhNiPnmhlfVarweLfrPbrg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, "kCtkaRhNiPnmhlfVarweLfrPbrg");
        NativeFieldInfoPtr_nyRoOxSgHBnHXgklUfJVSwGoMAG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, "nyRoOxSgHBnHXgklUfJVSwGoMAG");
        NativeFieldInfoPtr_bgnmbUxGHhCDfpsXguMbmSxZfxBB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, "bgnmbUxGHhCDfpsXguMbmSxZfxBB");
        NativeFieldInfoPtr_KfjlgJZxjpstrfeEmiUMNouWICA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, "KfjlgJZxjpstrfeEmiUMNouWICA");
        NativeFieldInfoPtr_aRdRvzdypibtAYkqMLdgHlTUkJH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, "aRdRvzdypibtAYkqMLdgHlTUkJH");
        NativeFieldInfoPtr_LtGETroqIJfQNgTUtDUKGTaKgMmj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, "LtGETroqIJfQNgTUtDUKGTaKgMmj");
        NativeFieldInfoPtr_IqZmELjCPIsvMimjirpyKmDImPT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, "IqZmELjCPIsvMimjirpyKmDImPT");
        NativeFieldInfoPtr_FxuZMoTFOwFKDhhZfhfMfogBTHpb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, "FxuZMoTFOwFKDhhZfhfMfogBTHpb");
        // Method handles are resolved by metadata token rather than name; the tokens run
        // consecutively and each must match the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100674059);
        // The constructor handle above takes token 100674059. Each following line takes the next
        // token, ending with 100674092 on the last token line, 34 handles in all. Each token is
        // written out in full, so moving a line changes nothing, but a changed number binds
        // whatever native method carries that token.
        NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100674060);
        NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100674061);
        NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100674062);
        NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100674063);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100674064);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100674065);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100674066);
        NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100674067);
        NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100674068);
        NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100674069);
        NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100674070);
        NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100674071);
        NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100674072);
        NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100674073);
        // The first private handle, at 100674074, starts the block that the private field
        // declarations mirror. Every token after it up to 100674092 belongs to one of those 19
        // fields.
        NativeMethodInfoPtr_lzrZkkBrSniUZKyLGvWLYibTBVv_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100674074);
        NativeMethodInfoPtr_lzrZkkBrSniUZKyLGvWLYibTBVv_Private_Void_IList_1_GLQFQkKygeabxFsUYPPIvcKMLOvD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100674075);
        NativeMethodInfoPtr_SQONojWawWhBtEKgPMAVMgYjALsF_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100674076);
        NativeMethodInfoPtr_hRPWMapDnDBOiFGXYjliEwYCpkC_Private_Boolean_qHEXacnGfanTrPBFgBlSFkMbIdKE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100674077);
        NativeMethodInfoPtr_yRzMhDAUHYTEpqZEKzWJHMyGTZO_Private_IList_1_GLQFQkKygeabxFsUYPPIvcKMLOvD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100674078);
        NativeMethodInfoPtr_jgigBuJTqRYfIEoSouqBNonTMQFn_Private_Void_Int32_Int32_List_1_DKOjGqthJzyHszHUesczWNOwwsH_List_1_DKOjGqthJzyHszHUesczWNOwwsH_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100674079);
        NativeMethodInfoPtr_YZNZjDqMGOPyCCRLEjFpBDOsQpJ_Private_Void_List_1_DKOjGqthJzyHszHUesczWNOwwsH_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100674080);
        NativeMethodInfoPtr_UBeQMjUNAAIpqaDZtdpUETWvpSL_Private_Boolean_List_1_DKOjGqthJzyHszHUesczWNOwwsH_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100674081);
        NativeMethodInfoPtr_CoCHAsPkHoGplwmOkqIrbpBifdZ_Private_Int32_List_1_DKOjGqthJzyHszHUesczWNOwwsH_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100674082);
        NativeMethodInfoPtr_MitufHHlOnivfWHeqfvGIIBnsTi_Private_Boolean_List_1_DKOjGqthJzyHszHUesczWNOwwsH_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100674083);
        NativeMethodInfoPtr_hXwoxvyTIPDacFITvIfvFMURNAn_Private_Void_Int32_List_1_DKOjGqthJzyHszHUesczWNOwwsH_Int32_List_1_DKOjGqthJzyHszHUesczWNOwwsH_ihNajQWiNLkVCDnXwnuAVfTOZEn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100674084);
        NativeMethodInfoPtr_zqerGEExumLZrxSbYCJxdqECbYs_Private_Void_Int32_List_1_DKOjGqthJzyHszHUesczWNOwwsH_ihNajQWiNLkVCDnXwnuAVfTOZEn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100674085);
        // Token 100674086, the handle InvokeNativeVoidMethod uses.
        NativeMethodInfoPtr_hkOpRJqBOYzhBuYAhHohzHXuwee_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100674086);
        // Token 100674087, the handle TestControllerList uses.
        NativeMethodInfoPtr_MheHWUjFyoaCGvJrvyuyaymbaGu_Private_Boolean_IList_1_GLQFQkKygeabxFsUYPPIvcKMLOvD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100674087);
        NativeMethodInfoPtr_ZvNqyVFHzMQlwtyoufKoiGjKMYB_Private_Boolean_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100674088);
        NativeMethodInfoPtr_cMRBJaZqPqDmGjVFVoaGBuJicOuk_Private_Boolean_IList_1_GLQFQkKygeabxFsUYPPIvcKMLOvD_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100674089);
        NativeMethodInfoPtr_kovgpMmcnxtyNIaEUqfmjkDPfqy_Private_Void_List_1_DKOjGqthJzyHszHUesczWNOwwsH_List_1_DKOjGqthJzyHszHUesczWNOwwsH_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100674090);
        NativeMethodInfoPtr_GCJUvVobWnvfhhYRheXgXCiuGIaG_Private_Void_DKOjGqthJzyHszHUesczWNOwwsH_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100674091);
        // Token 100674092 is the last token lookup and the handle InvokeNativeStep uses.
        NativeMethodInfoPtr_wTUZbORyGSeiBFqdrYScjndbujW_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100674092);
        // Thirteen more field handles follow, resolved by name like the earlier ones. Each name
        // string is spelled the same as the static field it fills.
        CachedFieldPointer1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, "CachedFieldPointer1");
        CachedFieldPointer2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, "CachedFieldPointer2");
        CachedFieldPointer3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, "CachedFieldPointer3");
        CachedFieldPointer4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, "CachedFieldPointer4");
        CachedFieldPointer5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, "CachedFieldPointer5");
        CachedFieldPointer6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, "CachedFieldPointer6");
        CachedFieldPointer7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, "CachedFieldPointer7");
        CachedFieldPointer8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, "CachedFieldPointer8");
        CachedFieldPointer9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, "CachedFieldPointer9");
        CachedFieldPointer10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, "CachedFieldPointer10");
        CachedFieldPointer11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, "CachedFieldPointer11");
        CachedFieldPointer12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, "CachedFieldPointer12");
        CachedFieldPointer13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, "CachedFieldPointer13");
        // From here on, methods are looked up by name and type strings instead of by token. The
        // false argument asks for a non-generic method. The first string after the name is the
        // return type, and any further strings are the parameter types in order.
        NativeMethodInfoPtr_ResetElements_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, false, "ResetElements", "Void");
        // Same name as the lookup above but with one IList<InputElement> parameter string, so the
        // two lookups target different overloads. The one above has no parameter strings.
        NativeMethodInfoPtr_ResetElements_Private_Void_IList_1_InputElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, false, "ResetElements", "Void", "IList<InputElement>");
        NativeMethodInfoPtr_RefreshDevices_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, false, "RefreshDevices", "Void");
        NativeMethodInfoPtr_MatchesFilter_Private_Boolean_DeviceIdentifier_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, false, "MatchesFilter", "Boolean", "DeviceIdentifier");
        NativeMethodInfoPtr_GetElementList_Private_IList_1_InputElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, false, "GetElementList", "IList<InputElement>");
        // Void is the return type, and the four strings after it are the parameter types in order:
        // two Int32, then two List<ControllerHardwareSettings>. A method with the same name but
        // another parameter list would not match this lookup.
        NativeMethodInfoPtr_UpdateControllerLists_Private_Void_Int32_Int32_List_1_ControllerHardwareSettings_List_1_ControllerHardwareSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, false, "UpdateControllerLists", "Void", "Int32", "Int32", "List<ControllerHardwareSettings>", "List<ControllerHardwareSettings>");
        NativeMethodInfoPtr_SetControllerIds_Private_Void_List_1_ControllerHardwareSettings_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, false, "SetControllerIds", "Void", "List<ControllerHardwareSettings>", "Int32", "Int32");
        NativeMethodInfoPtr_ContainsController_Private_Boolean_List_1_ControllerHardwareSettings_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, false, "ContainsController", "Boolean", "List<ControllerHardwareSettings>", "Int32");
        NativeMethodInfoPtr_CountMatchingControllers_Private_Int32_List_1_ControllerHardwareSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, false, "CountMatchingControllers", "Int32", "List<ControllerHardwareSettings>");
        NativeMethodInfoPtr_HasControllerAt_Private_Boolean_List_1_ControllerHardwareSettings_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, false, "HasControllerAt", "Boolean", "List<ControllerHardwareSettings>", "Int32");
        // Five parameter strings follow the return type. Their order, Int32, list, Int32, list,
        // ChangeType, must follow the native declaration for the lookup to match.
        NativeMethodInfoPtr_TransferController_Private_Void_Int32_List_1_ControllerHardwareSettings_Int32_List_1_ControllerHardwareSettings_ChangeType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, false, "TransferController", "Void", "Int32", "List<ControllerHardwareSettings>", "Int32", "List<ControllerHardwareSettings>", "ChangeType");
        NativeMethodInfoPtr_ProcessController_Private_Void_Int32_List_1_ControllerHardwareSettings_ChangeType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, false, "ProcessController", "Void", "Int32", "List<ControllerHardwareSettings>", "ChangeType");
        // No parameter strings follow the return type, so this looks for a parameterless method of
        // that name.
        NativeMethodInfoPtr_ClearControllers_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, false, "ClearControllers", "Void");
        NativeMethodInfoPtr_HasElements_Private_Boolean_IList_1_InputElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, false, "HasElements", "Boolean", "IList<InputElement>");
        NativeMethodInfoPtr_IsKnownGuid_Private_Boolean_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, false, "IsKnownGuid", "Boolean", "Guid");
        NativeMethodInfoPtr_ContainsGuid_Private_Boolean_IList_1_InputElement_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, false, "ContainsGuid", "Boolean", "IList<InputElement>", "Guid");
        NativeMethodInfoPtr_MergeControllerLists_Private_Void_List_1_ControllerHardwareSettings_List_1_ControllerHardwareSettings_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, false, "MergeControllerLists", "Void", "List<ControllerHardwareSettings>", "List<ControllerHardwareSettings>", "Boolean");
        NativeMethodInfoPtr_ApplyControllerSettings_Private_Void_ControllerHardwareSettings_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, false, "ApplyControllerSettings", "Void", "ControllerHardwareSettings", "Boolean");
        // The last lookup; when it returns, every cached handle has been assigned and the static
        // constructor ends.
        NativeMethodInfoPtr_ClearDevices_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, false, "ClearDevices", "Void");
    }

    /// <summary>
    /// Kept only for older callers; it converts the cached class pointer into a runtime Type object
    /// on each access.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr));

    /// <summary>
    /// A read-only static property. No setter is defined, and each read goes back to the native
    /// static field, so a value changed natively is seen on the next access.
    /// </summary>
    public static unsafe bool IsSystemReady
    {
        get 
        {
            // The runtime writes the static field's value into this local through its address, and
            // the local is then returned by value.
            bool value;
            // The static field's value is copied into a local bool by the runtime; no instance
            // pointer is needed, so this works before any instance exists.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FXllINRxGpnWNoMwLpwQchHvOnF, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// An object-reference property over a native instance field. A read returns a new wrapper or
    /// null, and a write stores the native pointer taken from the given wrapper.
    /// </summary>
    public unsafe IInputSource CurrentInputSource
    {
        get 
        {
            // The native field sits at a runtime-reported byte offset from the object pointer; it
            // is read as a raw object pointer, so a zero there maps to null rather than to a
            // wrapper over address zero.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mINivOfxkhKegwCXDvxWRmwiFGU));
            // The field holds only a pointer to the referenced native object, so this reads that
            // pointer and not the object's contents.
            IntPtr value = *(IntPtr*)num;
            // A new wrapper is created on every read, so two reads of the same field return
            // different managed objects over one native pointer.
            return (value != IntPtr.Zero) ? new IInputSource(value) : null;
        }
        set 
        {
            // The null check comes first, so a wrapper without a native object throws before the
            // field address is computed or the value converted.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores go through the GC write barrier rather than a plain pointer write, so the
            // native collector sees the new reference; a null value writes a zero pointer and
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mINivOfxkhKegwCXDvxWRmwiFGU)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Uses the same read and write pattern as CurrentInputSource, over a native list of
    /// ControllerHardwareSettings.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ControllerHardwareSettings> ControllerDataList
    {
        get 
        {
            // Worked example: with the object at address A and a reported offset of 24, the list
            // pointer is read from A + 24. A zero there makes the getter return null rather than
            // an empty list.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nJyrJXoYksmnnHGEuffGpdtVnAo));
            IntPtr value = *(IntPtr*)num;
            // As with the input source, each read wraps the native list afresh, and changes made
            // through the wrapper act on the shared native list.
            return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ControllerHardwareSettings>(value) : null;
        }
        set 
        {
            // The setter checks this wrapper before touching memory. A stale wrapper throws here,
            // and nothing is written.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer, after which the getter returns null. Assigning
            // a list makes this object refer to that same native list, so later changes through
            // either wrapper are visible to both.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nJyrJXoYksmnnHGEuffGpdtVnAo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A plain int field, read and written in place with no write barrier, because it holds no
    /// object reference for the collector to track.
    /// </summary>
    public unsafe int ConnectedControllerCount
    {
        get 
        {
            // The offset comes from the runtime on each access, as for the reference fields. Only
            // the final read differs: four bytes instead of a pointer.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UOzElEuqrBDtPOaWQQJofmVEAXr));
            // This field is a value type stored inline, so it is read directly as four bytes at
            // the offset with no boxing and no null case.
            return *(int*)num;
        }
        // The setter writes four bytes straight into the native object. It makes no range check,
        // so any int, including zero or a negative value, is stored as given.
        set 
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UOzElEuqrBDtPOaWQQJofmVEAXr)) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer; it does not create a native instance.
    /// </summary>
    public JoystickPlatformInputManager(IntPtr pointer)
        : base(pointer)
    {
    }
}
