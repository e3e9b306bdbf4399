/*
 * Exposes a native Rewired class from Rewired_Windows.dll to managed code as a wrapper derived
 * from Rewired.PlatformInputManager, where each instance stands for a pointer to a native object.
 * The static constructor runs once, before any member of the type is used. It first resolves the
 * native class pointer and runs the native class initializer. It then caches field-info pointers
 * looked up by native field name and method-info pointers looked up by metadata token. The two
 * instance properties turn a cached field pointer into an address inside the wrapped object and
 * read or write that address directly. Every lookup reads the class pointer kept in
 * Il2CppClassPointerStore, so that pointer must be stored before anything else.
 */
using System;

public partial class NativeInputManager : Rewired.PlatformInputManager {
    /// <summary>
    /// Field-info pointers like this one are static readonly, so only the static constructor fills
    /// them and they never change afterwards. Each identifies one field of the native class. The
    /// properties below convert such a pointer into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr configurationFieldInfo;

    /// <summary>
    /// Resolved from the same native field name as NativeFieldInfoPtr_zTqdVICISonxPfypGuVQIXhboalh,
    /// so both fields hold the result of the same lookup.
    /// </summary>
    private static readonly IntPtr controllerDataUpdatedFieldInfo;

    private static readonly IntPtr countProviderFieldInfo;

    /// <summary>
    /// Backs DirectInputObject. The native field it identifies stores a reference to a native
    /// DirectInput object, which the property wraps on each read.
    /// </summary>
    private static readonly IntPtr directInputObjectFieldInfo;

    private static readonly IntPtr fallbackManagerFieldInfo;

    /// <summary>
    /// Resolved from a native name that no NativeFieldInfoPtr_ field shares, like the pointers for
    /// the native handle, DirectInput object, index, source, isEnabled and configuration fields.
    /// </summary>
    private static readonly IntPtr gateFieldInfo;

    private static readonly IntPtr groupsFieldInfo;

    private static readonly IntPtr indexFieldInfo;

    private static readonly IntPtr isActiveFieldInfo;

    private static readonly IntPtr isEnabledFieldInfo;

    /// <summary>
    /// Resolved from the same native field name as NativeFieldInfoPtr_pERmfmkYRBSYnLgQKfiFgjGWeHN,
    /// so both fields hold the result of the same lookup.
    /// </summary>
    private static readonly IntPtr itemsFieldInfo;

    private static readonly IntPtr mapFactoryFieldInfo;

    /// <summary>
    /// The twelve NativeFieldInfoPtr_ fields are each named after the native field they resolve.
    /// Each one shares that name with one of the descriptively named pointers; this one shares it
    /// with fallbackManagerFieldInfo. Either pointer therefore reaches the same native field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_dyMhxvjCPExbolFhKUBcdUkWPdi;

    private static readonly IntPtr NativeFieldInfoPtr_eAJQmXqFSPESMQchwFYkUAedFgy;

    private static readonly IntPtr NativeFieldInfoPtr_FRDlZJHETXdcNlKHRRfHxsLSilW;

    private static readonly IntPtr NativeFieldInfoPtr_LIjEUcHQiUMjCFdwIgUzdOtFisBt;

    private static readonly IntPtr NativeFieldInfoPtr_lwPxkdGySYxrFaAxTfMLpCuVbEI;

    private static readonly IntPtr NativeFieldInfoPtr_MVaAhqloCzXUCijbYtnhTDkJRCk;

    private static readonly IntPtr NativeFieldInfoPtr_nTsmFUdnGLLRddInyjUJKuxqutM;

    private static readonly IntPtr NativeFieldInfoPtr_pERmfmkYRBSYnLgQKfiFgjGWeHN;

    private static readonly IntPtr NativeFieldInfoPtr_RaeuyLAsDBMCNOwtMiAqVckyTBN;

    private static readonly IntPtr NativeFieldInfoPtr_vTiYyHzvdSVkHiiUlSOMdrhMEmY;

    private static readonly IntPtr NativeFieldInfoPtr_wiiLqIQhmXuDBqFvYleCAyuehmS;

    private static readonly IntPtr NativeFieldInfoPtr_zTqdVICISonxPfypGuVQIXhboalh;

    /// <summary>
    /// Backs NativeHandle. The field it identifies holds a pointer-sized value rather than a
    /// managed reference, which is why that property reads and writes it without wrapping.
    /// </summary>
    private static readonly IntPtr nativeHandleFieldInfo;

    private static readonly IntPtr realTimerFieldInfo;

    private static readonly IntPtr retriesFieldInfo;

    private static readonly IntPtr settingsFieldInfo;

    private static readonly IntPtr sourceFieldInfo;

    private static readonly IntPtr timeoutFieldInfo;

    private static readonly IntPtr updateLoopFieldInfo;

    /// <summary>
    /// Method-info pointers like this one are found by metadata token rather than by name. There
    /// are forty-one of them, matching the forty-one consecutive tokens assigned in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr checkDevicesMethodInfo;

    private static readonly IntPtr clearDevicesMethodInfo;

    private static readonly IntPtr connectDevicesMethodInfo;

    private static readonly IntPtr constructorMethodInfo;

    private static readonly IntPtr containsControllerMethodInfo;

    private static readonly IntPtr containsDeviceMethodInfo;

    private static readonly IntPtr countControllersMethodInfo;

    private static readonly IntPtr createInputGroupsMethodInfo;

    private static readonly IntPtr disconnectDevicesMethodInfo;

    private static readonly IntPtr enumerateDevicesMethodInfo;

    private static readonly IntPtr getControllerNameMethodInfo;

    private static readonly IntPtr getDeviceCountMethodInfo;

    private static readonly IntPtr getDeviceInstancesMethodInfo;

    private static readonly IntPtr getInputDataUpdateDelegateMethodInfo;

    private static readonly IntPtr getInputGroupsMethodInfo;

    private static readonly IntPtr getInputSourceMethodInfo;

    private static readonly IntPtr getInputSourceTypeMethodInfo;

    private static readonly IntPtr getPrimaryInputManagerMethodInfo;

    private static readonly IntPtr getUnifiedKeyboardSourceMethodInfo;

    private static readonly IntPtr getUnifiedMouseSourceMethodInfo;

    private static readonly IntPtr hasControllerMethodInfo;

    private static readonly IntPtr hasDeviceListChangedMethodInfo;

    private static readonly IntPtr initializeMethodInfo;

    private static readonly IntPtr isKnownDeviceMethodInfo;

    private static readonly IntPtr mergeControllersMethodInfo;

    private static readonly IntPtr moveControllersMethodInfo;

    private static readonly IntPtr onDestroyMethodInfo;

    private static readonly IntPtr processGroupsMethodInfo;

    private static readonly IntPtr refreshGroupsMethodInfo;

    private static readonly IntPtr releaseGroupsMethodInfo;

    private static readonly IntPtr removeControllerMethodInfo;

    private static readonly IntPtr setControllerConnectedMethodInfo;

    private static readonly IntPtr setUnityJoystickIdMethodInfo;

    private static readonly IntPtr setUseXInputMethodInfo;

    private static readonly IntPtr syncControllersMethodInfo;

    private static readonly IntPtr systemDeviceConnectedMethodInfo;

    private static readonly IntPtr systemDeviceDisconnectedMethodInfo;

    private static readonly IntPtr transferControllerMethodInfo;

    private static readonly IntPtr updateControllerDataMethodInfo;

    private static readonly IntPtr updateDevicesMethodInfo;

    private static readonly IntPtr updateMethodInfo;

    /// <summary>
    /// The order of steps matters here. The class pointer is stored first, then the native class is
    /// initialized, and only then are fields and methods resolved, because every lookup takes that
    /// class pointer as its first argument.
    /// </summary>
    static NativeInputManager() {
        // Looks up the native class by assembly name, an empty namespace and its native type name.
        // The result goes into the per-type store that the wrapper base and every lookup below
        // read, so no later statement works until this one has run.
        UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "OymaFHVXlfxmXsmsBpagDKnYtFS");
        // Runs the native class initialization before any field or method is resolved, so the
        // native type is ready before instances are touched through the cached pointers.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr);
        // A field lookup takes the class pointer and a native field name and returns an opaque
        // field-info pointer. The properties later pass that pointer to il2cpp_field_get_offset to
        // find where the field sits inside an object.
        NativeInputManager.nativeHandleFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "NeyRLFEEkkhwftSlWEKwjtPIsOG");
        NativeInputManager.directInputObjectFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "GwZAmcKLqVLNRdiNnRyrNiERnOK");
        NativeInputManager.itemsFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "pERmfmkYRBSYnLgQKfiFgjGWeHN");
        NativeInputManager.indexFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "UuITqjoHkqiTFEQWqnFzhwuRBfUj");
        NativeInputManager.sourceFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "wGGxCZfCbLoJBYoCGGcHfHGKXxU");
        NativeInputManager.isEnabledFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "cYjtqlSjgdPznNDOIjjjSOAOTNv");
        NativeInputManager.isActiveFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "RaeuyLAsDBMCNOwtMiAqVckyTBN");
        NativeInputManager.updateLoopFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "wiiLqIQhmXuDBqFvYleCAyuehmS");
        NativeInputManager.controllerDataUpdatedFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "zTqdVICISonxPfypGuVQIXhboalh");
        NativeInputManager.fallbackManagerFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "dyMhxvjCPExbolFhKUBcdUkWPdi");
        NativeInputManager.realTimerFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "eAJQmXqFSPESMQchwFYkUAedFgy");
        NativeInputManager.gateFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "oQBWsZNTdZVFDHPJgptaYPcMydb");
        NativeInputManager.timeoutFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "lwPxkdGySYxrFaAxTfMLpCuVbEI");
        NativeInputManager.retriesFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "vTiYyHzvdSVkHiiUlSOMdrhMEmY");
        NativeInputManager.groupsFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "LIjEUcHQiUMjCFdwIgUzdOtFisBt");
        NativeInputManager.configurationFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "JAqAqWZIaUUVNJHfCnxuOukuDBp");
        NativeInputManager.settingsFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "nTsmFUdnGLLRddInyjUJKuxqutM");
        NativeInputManager.mapFactoryFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "MVaAhqloCzXUCijbYtnhTDkJRCk");
        NativeInputManager.countProviderFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "FRDlZJHETXdcNlKHRRfHxsLSilW");
        // Method lookups go by token. The tokens rise by one per statement, from 100663359 here to
        // 100663399 at the last lookup. Which native method a pointer refers to depends only on
        // the token written beside it, not on where the statement sits.
        NativeInputManager.setUseXInputMethodInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100663359);
        NativeInputManager.constructorMethodInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100663360);
        NativeInputManager.getDeviceCountMethodInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100663361);
        NativeInputManager.getPrimaryInputManagerMethodInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100663362);
        NativeInputManager.getInputSourceMethodInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100663363);
        NativeInputManager.getInputSourceTypeMethodInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100663364);
        NativeInputManager.initializeMethodInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100663365);
        NativeInputManager.updateMethodInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100663366);
        NativeInputManager.onDestroyMethodInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100663367);
        NativeInputManager.getInputDataUpdateDelegateMethodInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100663368);
        NativeInputManager.updateControllerDataMethodInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100663369);
        NativeInputManager.systemDeviceConnectedMethodInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100663370);
        NativeInputManager.systemDeviceDisconnectedMethodInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100663371);
        NativeInputManager.setUnityJoystickIdMethodInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100663372);
        NativeInputManager.getUnifiedMouseSourceMethodInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100663373);
        NativeInputManager.getUnifiedKeyboardSourceMethodInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100663374);
        NativeInputManager.clearDevicesMethodInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100663375);
        NativeInputManager.getInputGroupsMethodInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100663376);
        NativeInputManager.refreshGroupsMethodInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100663377);
        NativeInputManager.processGroupsMethodInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100663378);
        NativeInputManager.getControllerNameMethodInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100663379);
        NativeInputManager.enumerateDevicesMethodInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100663380);
        NativeInputManager.getDeviceInstancesMethodInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100663381);
        NativeInputManager.updateDevicesMethodInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100663382);
        NativeInputManager.moveControllersMethodInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100663383);
        NativeInputManager.containsControllerMethodInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100663384);
        NativeInputManager.countControllersMethodInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100663385);
        NativeInputManager.hasControllerMethodInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100663386);
        NativeInputManager.transferControllerMethodInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100663387);
        NativeInputManager.removeControllerMethodInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100663388);
        NativeInputManager.connectDevicesMethodInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100663389);
        NativeInputManager.disconnectDevicesMethodInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100663390);
        NativeInputManager.releaseGroupsMethodInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100663391);
        NativeInputManager.hasDeviceListChangedMethodInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100663392);
        NativeInputManager.isKnownDeviceMethodInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100663393);
        NativeInputManager.containsDeviceMethodInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100663394);
        NativeInputManager.syncControllersMethodInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100663395);
        NativeInputManager.setControllerConnectedMethodInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100663396);
        NativeInputManager.checkDevicesMethodInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100663397);
        NativeInputManager.mergeControllersMethodInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100663398);
        // This is the last of the forty-one token lookups. After it, only the second round of
        // field-name lookups remains.
        NativeInputManager.createInputGroupsMethodInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100663399);
        // This block repeats twelve of the name lookups already made above and stores each result
        // in the NativeFieldInfoPtr_ field of the same name. For example,
        // dyMhxvjCPExbolFhKUBcdUkWPdi is looked up once for fallbackManagerFieldInfo and again
        // here.
        NativeFieldInfoPtr_dyMhxvjCPExbolFhKUBcdUkWPdi = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "dyMhxvjCPExbolFhKUBcdUkWPdi");
        NativeFieldInfoPtr_eAJQmXqFSPESMQchwFYkUAedFgy = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "eAJQmXqFSPESMQchwFYkUAedFgy");
        NativeFieldInfoPtr_FRDlZJHETXdcNlKHRRfHxsLSilW = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "FRDlZJHETXdcNlKHRRfHxsLSilW");
        NativeFieldInfoPtr_LIjEUcHQiUMjCFdwIgUzdOtFisBt = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "LIjEUcHQiUMjCFdwIgUzdOtFisBt");
        NativeFieldInfoPtr_lwPxkdGySYxrFaAxTfMLpCuVbEI = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "lwPxkdGySYxrFaAxTfMLpCuVbEI");
        NativeFieldInfoPtr_MVaAhqloCzXUCijbYtnhTDkJRCk = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "MVaAhqloCzXUCijbYtnhTDkJRCk");
        NativeFieldInfoPtr_nTsmFUdnGLLRddInyjUJKuxqutM = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "nTsmFUdnGLLRddInyjUJKuxqutM");
        NativeFieldInfoPtr_pERmfmkYRBSYnLgQKfiFgjGWeHN = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "pERmfmkYRBSYnLgQKfiFgjGWeHN");
        NativeFieldInfoPtr_RaeuyLAsDBMCNOwtMiAqVckyTBN = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "RaeuyLAsDBMCNOwtMiAqVckyTBN");
        NativeFieldInfoPtr_vTiYyHzvdSVkHiiUlSOMdrhMEmY = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "vTiYyHzvdSVkHiiUlSOMdrhMEmY");
        NativeFieldInfoPtr_wiiLqIQhmXuDBqFvYleCAyuehmS = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "wiiLqIQhmXuDBqFvYleCAyuehmS");
        NativeFieldInfoPtr_zTqdVICISonxPfypGuVQIXhboalh = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "zTqdVICISonxPfypGuVQIXhboalh");
    }

    /// <summary>
    /// Wraps an already existing native object found at pointer a; no native constructor runs. The
    /// base class keeps the pointer, and both properties compute field addresses relative to it.
    /// </summary>
    public NativeInputManager(IntPtr a) : base(a) {}

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            // Converts the native class pointer into a type handle and then into a managed
            // Il2CppSystem.Type, so the result always describes the native class resolved in the
            // static constructor.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr));
        }
    }

    // Field
    public unsafe IntPtr NativeHandle {
        get {
            // The field address is the object's native address plus the field's byte offset. For
            // an object at 0x1000 with an offset of 16, the read comes from 0x1010. The offset is
            // fetched again on every get instead of being cached.
            IntPtr a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeHandleFieldInfo);
            // Reads the pointer-sized value in place. Nothing is wrapped or allocated, because the
            // field is a plain IntPtr.
            return *(IntPtr*)a;
        }
        // Writes straight to the field address without a garbage-collector write barrier, which
        // fits a plain pointer-sized value rather than a managed reference. Compare with the
        // DirectInputObject setter, which stores a reference and goes through the barrier.
        set {
            *(IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeHandleFieldInfo)) = value;
        }
    }

    // Field
    public unsafe Rewired.Libraries.SharpDX.DirectInput.DirectInput DirectInputObject {
        get {
            // The field address is computed the same way as in NativeHandle: the object's native
            // address plus the offset of the field that directInputObjectFieldInfo identifies.
            IntPtr a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(directInputObjectFieldInfo);
            // b is the native reference stored in the field, still unwrapped; IntPtr.Zero means
            // the field holds no object.
            IntPtr b = *(IntPtr*)a;
            Rewired.Libraries.SharpDX.DirectInput.DirectInput c;
            // A zero pointer yields null, so callers never get a wrapper around address zero.
            if (b == IntPtr.Zero) {
                c = null;
            } else {
                // A new wrapper is built on every read. Two reads of an unchanged field wrap the
                // same native pointer but return distinct managed objects, so reference equality
                // between them is false.
                c = new Rewired.Libraries.SharpDX.DirectInput.DirectInput(b);
            }
            return c;
        }
        set {
            // a is this object's native address. It serves both as the owning object passed to the
            // barrier call and as the base of the field address.
            IntPtr a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the value's native pointer through il2cpp_gc_wbarrier_set_field, the IL2CPP
            // call for writing a managed reference into an object field, so the garbage collector
            // records the new reference. The field address uses the same base-plus-offset rule as
            // the getter, so a value written here is the one the getter reads back.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(directInputObjectFieldInfo), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
