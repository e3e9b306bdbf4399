/*
 * Exposes a joystick platform input manager that lives in the IL2CPP runtime to managed code, with
 * each member forwarding to one native method. Every member follows the same sequence: confirm
 * this wrapper has a native object, take a method handle from a static field, call
 * il2cpp_runtime_invoke with an argument array or none, rethrow any native exception, then convert
 * the result. Public virtual members look the method up on the object's runtime class, so native
 * overrides are honoured. Private-backed members such as ResetElements, RefreshDevices and
 * GetElementList invoke their stored handle directly.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public unsafe partial class JoystickPlatformInputManager : Rewired.PlatformInputManager
{
    private static readonly System.IntPtr CachedFieldPointer1;
    private static readonly System.IntPtr CachedFieldPointer2;
    private static readonly System.IntPtr CachedFieldPointer3;
    private static readonly System.IntPtr CachedFieldPointer4;
    private static readonly System.IntPtr CachedFieldPointer5;
    private static readonly System.IntPtr CachedFieldPointer6;
    private static readonly System.IntPtr CachedFieldPointer7;
    private static readonly System.IntPtr CachedFieldPointer8;
    private static readonly System.IntPtr CachedFieldPointer9;
    private static readonly System.IntPtr CachedFieldPointer10;
    private static readonly System.IntPtr CachedFieldPointer11;
    private static readonly System.IntPtr CachedFieldPointer12;
    private static readonly System.IntPtr CachedFieldPointer13;
    /// <summary>
    /// Each NativeMethodInfoPtr field holds a handle to one native method, named after its
    /// visibility, return and parameter types. Being static readonly, a handle is set once for the
    /// type and shared by every instance. Its wrapper either passes it straight to
    /// il2cpp_runtime_invoke or uses it as the key for a virtual lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Boolean_Boolean_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ResetElements_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ResetElements_Private_Void_IList_1_InputElement_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RefreshDevices_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MatchesFilter_Private_Boolean_DeviceIdentifier_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetElementList_Private_IList_1_InputElement_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateControllerLists_Private_Void_Int32_Int32_List_1_ControllerHardwareSettings_List_1_ControllerHardwareSettings_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetControllerIds_Private_Void_List_1_ControllerHardwareSettings_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ContainsController_Private_Boolean_List_1_ControllerHardwareSettings_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CountMatchingControllers_Private_Int32_List_1_ControllerHardwareSettings_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HasControllerAt_Private_Boolean_List_1_ControllerHardwareSettings_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TransferController_Private_Void_Int32_List_1_ControllerHardwareSettings_Int32_List_1_ControllerHardwareSettings_ChangeType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ProcessController_Private_Void_Int32_List_1_ControllerHardwareSettings_ChangeType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ClearControllers_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HasElements_Private_Boolean_IList_1_InputElement_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsKnownGuid_Private_Boolean_Guid_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ContainsGuid_Private_Boolean_IList_1_InputElement_Guid_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MergeControllerLists_Private_Void_List_1_ControllerHardwareSettings_List_1_ControllerHardwareSettings_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ApplyControllerSettings_Private_Void_ControllerHardwareSettings_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ClearDevices_Private_Void_0;
    /// <summary>
    /// Reads the device count through a virtual lookup, so the override in the native object's
    /// actual class is the one that runs.
    /// </summary>
    public int deviceCount
    {
        [CallerCount(12)]
        get
        {
            // Fails before any native call if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret = IntPtr.Zero;
            // The getter takes no arguments, hence the null argument array; ret receives a native
            // exception pointer if the call throws.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
            // Must run before __ret is used, because __ret carries no usable result when the
            // native call threw; a non-zero ret becomes a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The native int comes back boxed, so the value is read through the unboxed data
            // pointer: if the native getter returns 2, __ret points at a boxed Int32 and the
            // dereference yields 2.
            int returnValue = *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(__ret);
            return returnValue;
        }
    }
    /// <summary>
    /// The result is always wrapped as the base PlatformInputManager proxy, whatever the native
    /// object's class is.
    /// </summary>
    public Rewired.PlatformInputManager primaryInputManager
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret = IntPtr.Zero;
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            Rewired.PlatformInputManager __result;
            // A zero pointer maps to null. Otherwise each call allocates a new proxy, so two
            // results are never reference-equal even when they wrap the same native object.
            if (__ret == IntPtr.Zero) __result = null;
            else __result = new Rewired.PlatformInputManager(__ret);
            return __result;
        }
    }
    /// <summary>
    /// Same null-or-new-proxy conversion as primaryInputManager, but the pointer is wrapped in the
    /// IInputSource interface proxy.
    /// </summary>
    public Rewired.Interfaces.IInputSource inputSource
    {
        [CallerCount(13)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret = IntPtr.Zero;
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            Rewired.Interfaces.IInputSource __result;
            if (__ret == IntPtr.Zero) __result = null;
            else __result = new Rewired.Interfaces.IInputSource(__ret);
            return __result;
        }
    }
    /// <summary>
    /// InputSource is read as a value type, so the result is unboxed and copied out like the int in
    /// deviceCount rather than wrapped in a proxy.
    /// </summary>
    public Rewired.InputSource inputSourceType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret = IntPtr.Zero;
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            Rewired.InputSource returnValue = *(Rewired.InputSource*)(IntPtr)IL2CPP.il2cpp_object_unbox(__ret);
            return returnValue;
        }
    }
    /// <summary>
    /// Runs the native Initialize through virtual dispatch; it takes no arguments and returns
    /// nothing, so the only outcome visible here is a possible rethrown exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384307, XrefRangeEnd = 384317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    /// <summary>
    /// Forwards to the native OnDestroy by virtual lookup; as with Initialize, only a native
    /// exception can surface from it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384352, XrefRangeEnd = 384363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    /// <summary>
    /// Returns the native delegate wrapped as an Il2CppSystem Action, not a System.Action, so
    /// invoking it calls back into native code. A zero pointer yields null.
    /// </summary>
    [CallerCount(6)]
    public Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> GetInputDataUpdateDelegate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret = IntPtr.Zero;
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Each non-null result is a new delegate proxy, so comparing two results by reference does
        // not tell whether they wrap the same native delegate.
        Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> __result;
        if (__ret == IntPtr.Zero) __result = null;
        else __result = new Il2CppSystem.Action<int, Rewired.ControllerDataUpdater>(__ret);
        return __result;
    }
    /// <summary>
    /// Forwards a connect notification with no payload; nothing about the device is passed from
    /// this side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384369, XrefRangeEnd = 384372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SystemDeviceConnected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    /// <summary>
    /// Disconnect counterpart of SystemDeviceConnected, with the same empty argument list and
    /// virtual dispatch.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384372, XrefRangeEnd = 384375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SystemDeviceDisconnected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    /// <summary>
    /// The mouse source comes back through the same null check, then is wrapped in the
    /// IUnifiedMouseSource proxy.
    /// </summary>
    [CallerCount(39)]
    public Rewired.Interfaces.IUnifiedMouseSource GetUnifiedMouseSource()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret = IntPtr.Zero;
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        Rewired.Interfaces.IUnifiedMouseSource __result;
        if (__ret == IntPtr.Zero) __result = null;
        else __result = new Rewired.Interfaces.IUnifiedMouseSource(__ret);
        return __result;
    }
    /// <summary>
    /// Keyboard counterpart of GetUnifiedMouseSource; a zero native pointer gives null.
    /// </summary>
    [CallerCount(39)]
    public Rewired.Interfaces.IUnifiedKeyboardSource GetUnifiedKeyboardSource()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret = IntPtr.Zero;
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        Rewired.Interfaces.IUnifiedKeyboardSource __result;
        if (__ret == IntPtr.Zero) __result = null;
        else __result = new Rewired.Interfaces.IUnifiedKeyboardSource(__ret);
        return __result;
    }
    /// <summary>
    /// The handle names a private native method, so it is invoked directly, without the virtual
    /// lookup the public members use.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384375, XrefRangeEnd = 384377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ResetElements()
    {
        // The handle is read into a local first; this order has no effect, since reading a static
        // field has no side effects.
        var __0 = NativeMethodInfoPtr_ResetElements_Private_Void_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(__0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    /// <summary>
    /// Overload that hands one element list to a different native method handle than the
    /// parameterless ResetElements, so the two overloads do not reach the same native code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 384445, RefRangeEnd = 384449, XrefRangeStart = 384377, XrefRangeEnd = 384445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public void ResetElements(Il2CppSystem.Collections.Generic.IList<InputElement> elements)
    {
        var __0 = NativeMethodInfoPtr_ResetElements_Private_Void_IList_1_InputElement_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack, valid only for this call; that is enough because
        // il2cpp_runtime_invoke is synchronous and reads the slot before returning.
        var __a = stackalloc void*[1];
        // Unlike the NotNull variant used on this, Il2CppObjectBaseToPtr passes a null list
        // through as a zero pointer, leaving null handling to the native method.
        __a[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(elements);
        System.IntPtr ret = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(__0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__a, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384449, XrefRangeEnd = 384455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void RefreshDevices()
    {
        // Invokes a parameterless private native method directly; any failure there surfaces only
        // as the rethrown exception below.
        var __0 = NativeMethodInfoPtr_RefreshDevices_Private_Void_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(__0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384455, XrefRangeEnd = 384458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool MatchesFilter(DeviceIdentifier identifier)
    {
        // A DeviceIdentifier is passed by object pointer, so it crosses as a reference and a null
        // identifier arrives natively as a zero pointer.
        var __0 = NativeMethodInfoPtr_MatchesFilter_Private_Boolean_DeviceIdentifier_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __a = stackalloc void*[1];
        __a[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(identifier);
        System.IntPtr ret = IntPtr.Zero;
        var __ret = IL2CPP.il2cpp_runtime_invoke(__0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__a, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // The bool comes back boxed like deviceCount's int and is read through the unboxed data
        // pointer.
        bool returnValue = *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(__ret);
        return returnValue;
    }
    /// <summary>
    /// Returns the native list wrapped as an Il2CppSystem IList proxy. Calls through the proxy act
    /// on the native list itself, not on a managed copy. Its type matches the parameter of
    /// ResetElements(IList), so a result can be passed there without conversion.
    /// </summary>
    [CachedScanResults(RefRangeStart = 384461, RefRangeEnd = 384465, XrefRangeStart = 384458, XrefRangeEnd = 384461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public Il2CppSystem.Collections.Generic.IList<InputElement> GetElementList()
    {
        var __0 = NativeMethodInfoPtr_GetElementList_Private_IList_1_InputElement_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret = IntPtr.Zero;
        var __ret = IL2CPP.il2cpp_runtime_invoke(__0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        Il2CppSystem.Collections.Generic.IList<InputElement> __result;
        // A zero pointer yields null, so callers must check before passing the result on or
        // enumerating it.
        if (__ret == IntPtr.Zero) __result = null;
        else __result = new Il2CppSystem.Collections.Generic.IList<InputElement>(__ret);
        return __result;
    }
    /// <summary>
    /// Passes a list of ControllerHardwareSettings by pointer and returns the native count. Which
    /// entries count as matching is decided by the native method, not here.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 384508, RefRangeEnd = 384510, XrefRangeStart = 384501, XrefRangeEnd = 384508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public int CountMatchingControllers(Il2CppSystem.Collections.Generic.List<JoystickPlatformInputManager.ControllerHardwareSettings> controllers)
    {
        var __0 = NativeMethodInfoPtr_CountMatchingControllers_Private_Int32_List_1_ControllerHardwareSettings_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __a = stackalloc void*[1];
        // The list goes to the native method as its object pointer; a null list becomes a zero
        // pointer rather than being rejected here.
        __a[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controllers);
        System.IntPtr ret = IntPtr.Zero;
        var __ret = IL2CPP.il2cpp_runtime_invoke(__0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__a, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // The int count comes back boxed and is unboxed the same way as deviceCount, so a native
        // count of 0 arrives as 0, not null.
        int returnValue = *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(__ret);
        return returnValue;
    }
}
