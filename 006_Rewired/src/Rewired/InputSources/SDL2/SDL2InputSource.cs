/*
 * Wraps a native IL2CPP SDL2InputSource object from Rewired_Core.dll so managed C# code can call
 * it and read its fields; the wrapper holds no per-instance state of its own beyond the native
 * object it points at. The static constructor resolves the class pointer first and then the field
 * and method handles. Each method wrapper packs its arguments into a stack array and calls either
 * InvokeNative directly, or InvokeVirtual when the call must reach the most derived override.
 * Properties read and write the native object's memory at offsets the runtime reports, and stores
 * of object references go through a GC write barrier. Nested delegate wrappers turn managed Action
 * lambdas into native delegates, and a per-type generic store resolves the GetJoysticks<T>
 * instantiation once for each T.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System;
using Object = System.Object;
using Type = System.Type;

namespace Rewired.InputSources.SDL2
{
    public partial class SDL2InputSource : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the native getter with a direct, non-virtual call. The instance pointer is the
        /// only input, because the getter takes no arguments.
        /// </summary>
        public unsafe bool initialized
        {
            [CallerCount(0)]
            get
            {
                IntPtr result = InvokeNative(NativeMethodInfoPtr_get_initialized_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                // il2cpp_runtime_invoke returns value-type results boxed, so il2cpp_object_unbox
                // gives a pointer to the bool inside the box, which is then dereferenced.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Subscribes handler to the native InternalDeviceChanged event by calling its add accessor
        /// directly, with no override lookup, unlike the DeviceChangedEvent accessors below. The
        /// CallerCount and CachedScanResults attributes are metadata only; nothing in the body
        /// reads them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384732, XrefRangeEnd = 384735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_InternalDeviceChanged(Il2CppSystem.Action handler)
        {
            // Il2CppObjectBaseToPtrNotNull needs a wrapper that still points at a native object,
            // so the call fails here before anything reaches the runtime.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the object pointer of handler. It lives
            // until this method returns, which covers the synchronous native call.
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr maps a null handler to a zero pointer, so the native accessor
            // receives null instead of the call failing on the managed side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            InvokeNative(NativeMethodInfoPtr_add_InternalDeviceChanged_Private_add_Void_Action_0, self, (void**)args);
        }

        /// <summary>
        /// Mirror of add_InternalDeviceChanged, also called without override lookup. The simplest
        /// way to make the native removal match the earlier subscription is to keep the
        /// Il2CppSystem.Action instance that was passed to add.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384735, XrefRangeEnd = 384738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_InternalDeviceChanged(Il2CppSystem.Action handler)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            InvokeNative(NativeMethodInfoPtr_remove_InternalDeviceChanged_Private_rem_Void_Action_0, self, (void**)args);
        }

        /// <summary>
        /// Subscribes through InvokeVirtual, so if the actual native object overrides the accessor,
        /// that override is the one that runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void add_DeviceChangedEvent(Il2CppSystem.Action value)
        {
            // Same one-slot argument layout as the InternalDeviceChanged accessors, but the
            // instance pointer is supplied inside InvokeVirtual instead of here.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeVirtual(NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_add_Void_Action_0, (void**)args);
        }

        /// <summary>
        /// Counterpart of add_DeviceChangedEvent. It uses the same virtual dispatch, so add and
        /// remove reach the same override.
        /// </summary>
        [CallerCount(0)]
        public unsafe void remove_DeviceChangedEvent(Il2CppSystem.Action value)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeVirtual(NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_rem_Void_Action_0, (void**)args);
        }

        /// <summary>
        /// Forwards a connection notice to the native object with no arguments. This wrapper keeps
        /// no device state of its own that would need updating afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384738, XrefRangeEnd = 384742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SystemDeviceConnected()
        {
            InvokeVirtual(NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Final_New_Void_0, null);
        }

        /// <summary>
        /// Disconnection counterpart of SystemDeviceConnected, also resolved through the object's
        /// virtual table.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384742, XrefRangeEnd = 384746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SystemDeviceDisconnected()
        {
            InvokeVirtual(NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Final_New_Void_0, null);
        }

        /// <summary>
        /// Runs the native Update through virtual dispatch. Update and UpdateFinished are separate
        /// calls in this wrapper: neither one calls the other or checks that the other has run, so
        /// the caller sets the order.
        /// </summary>
        [CallerCount(8699)]
        public unsafe void Update()
        {
            InvokeVirtual(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, null);
        }

        /// <summary>
        /// Native UpdateFinished, dispatched virtually in the same way as Update.
        /// </summary>
        [CallerCount(8699)]
        public unsafe void UpdateFinished()
        {
            InvokeVirtual(NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0, null);
        }

        /// <summary>
        /// Returns the object's joysticks as an IList&lt;T&gt; for a reference type T. The native
        /// method handle differs for each T, so it comes from the nested generic store, whose
        /// Pointer is built the first time that T is used and reused after that.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384747, XrefRangeEnd = 384759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IList<T> GetJoysticks<T>() where T : class
        {
            // The handle passed here is the one already closed over T, so no generic argument goes
            // into the argument array, which is null.
            IntPtr result = InvokeVirtual(MethodInfoStoreGeneric_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0<T>.Pointer, null);
            // A zero result means the native method returned null. Otherwise a new wrapper is made
            // around the native list on every call, so two calls give two distinct wrapper objects
            // even if they point at the same list.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<T>(result);
        }

        /// <summary>
        /// Calls the private native count method directly and unboxes its Int32 result, as the
        /// initialized getter does for its bool.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 384763, RefRangeEnd = 384765, XrefRangeStart = 384759, XrefRangeEnd = 384763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetJoystickCount()
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_GetJoystickCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same pattern as GetJoystickCount, but it calls a separate native count method, so the
        /// two counts come from different native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384765, XrefRangeEnd = 384769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetControllerCount()
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_GetControllerCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the native RefreshDevices directly, with no override lookup. InvokeNative's result
        /// is discarded because the method returns void.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384837, XrefRangeEnd = 384843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshDevices()
        {
            InvokeNative(NativeMethodInfoPtr_RefreshDevices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Direct native call. A native exception raised inside ClearDevices reaches the caller as
        /// a managed exception through InvokeNative.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 384850, RefRangeEnd = 384851, XrefRangeStart = 384843, XrefRangeEnd = 384850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearDevices()
        {
            InvokeNative(NativeMethodInfoPtr_ClearDevices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Direct, non-virtual call to ResetState on this instance. No arguments are passed and
        /// nothing is returned.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 384931, RefRangeEnd = 384932, XrefRangeStart = 384905, XrefRangeEnd = 384931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetState()
        {
            InvokeNative(NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Direct native call with no arguments. Any events it handles are processed on the native
        /// side, and nothing comes back to managed code.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 385002, RefRangeEnd = 385003, XrefRangeStart = 384987, XrefRangeEnd = 385002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ProcessPendingEvents()
        {
            InvokeNative(NativeMethodInfoPtr_ProcessPendingEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Runs the native Dispose through virtual dispatch. The call acts on the native object;
        /// nothing in this wrapper is cleared or reset by it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385003, XrefRangeEnd = 385005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            InvokeVirtual(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, null);
        }

        /// <summary>
        /// Invokes the native Finalize through virtual dispatch, as an ordinary method call from
        /// managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385005, XrefRangeEnd = 385007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Finalize()
        {
            InvokeVirtual(NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0, null);
        }

        /// <summary>
        /// Central call helper. il2cpp_runtime_invoke runs method on instance with the packed args
        /// and writes any native exception it catches into exception. Callers of value-returning
        /// methods unbox the returned object, and callers of void methods ignore it.
        /// </summary>
        private static unsafe IntPtr InvokeNative(IntPtr method, IntPtr instance, void** args)
        {
            // Must start at zero, because RaiseExceptionIfNecessary treats any non-zero pointer as
            // an exception that was thrown.
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, ref exception);
            // Turns a native exception into a managed throw, so a caller never receives a result
            // from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Finds the override of method on the object's actual native class before invoking it, so
        /// calls reach subclass implementations. Virtual handles go through here; private handles
        /// go straight to InvokeNative.
        /// </summary>
        private unsafe IntPtr InvokeVirtual(IntPtr method, void** args)
        {
            // The instance pointer is resolved once and used for both the override lookup and the
            // call, so both refer to the same object.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args);
        }

        /// <summary>
        /// Field handles, filled in once by the static constructor. Each property turns its handle
        /// into a byte offset with il2cpp_field_get_offset on every access instead of caching the
        /// offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_GlobalDeviceCount;

        private static readonly nint NativeFieldInfoPtr_PollingEnabled;

        private static readonly nint NativeFieldInfoPtr_AutoUpdateEnabled;

        private static readonly nint NativeFieldInfoPtr_UseHotplug;

        private static readonly nint NativeFieldInfoPtr_HasPendingUpdate;

        private static readonly nint NativeFieldInfoPtr_IsDirty;

        /// <summary>
        /// Handle for a field holding an object reference, so its setter needs the GC write barrier
        /// rather than a plain store.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_JoystickMap;

        private static readonly nint NativeFieldInfoPtr_ControllerMap;

        private static readonly nint NativeFieldInfoPtr_StateSnapshot;

        /// <summary>
        /// Handle for another reference-typed field, read and written the same way as JoystickMap.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_RawBuffer;

        private static readonly nint NativeFieldInfoPtr_DeviceChangedHandler;

        private static readonly nint NativeFieldInfoPtr_IsEnabled;

        /// <summary>
        /// Method handles, also set once in the static constructor and then passed to InvokeNative
        /// or InvokeVirtual.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_initialized_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_Boolean_Boolean_Boolean_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_add_InternalDeviceChanged_Private_add_Void_Action_0;

        private static readonly nint NativeMethodInfoPtr_remove_InternalDeviceChanged_Private_rem_Void_Action_0;

        private static readonly nint NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_add_Void_Action_0;

        private static readonly nint NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_rem_Void_Action_0;

        private static readonly nint NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_UpdateDevices_Public_Virtual_Final_New_Void_UpdateLoopType_0;

        private static readonly nint NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Open generic handle. It is never invoked as it is; the nested generic store closes it
        /// over a type argument first.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0;

        private static readonly nint NativeMethodInfoPtr_GetJoystickCount_Private_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetControllerCount_Private_Int32_0;

        private static readonly nint NativeMethodInfoPtr_FindJoystick_Private_Joystick_Int32_0;

        private static readonly nint NativeMethodInfoPtr_FindController_Private_Controller_Int32_0;

        private static readonly nint NativeMethodInfoPtr_CreateJoystickDevice_Private_Device_Int32_JoystickInfo_0;

        private static readonly nint NativeMethodInfoPtr_CreateControllerDevice_Private_Device_Int32_ControllerInfo_0;

        private static readonly nint NativeMethodInfoPtr_RefreshDevices_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_ClearDevices_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_ContainsJoystick_Private_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_RemoveJoystick_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ContainsController_Private_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_RemoveController_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_AddJoystick_Private_Joystick_Int32_0;

        private static readonly nint NativeMethodInfoPtr_AddController_Private_Controller_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ResetState_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_HandleJoyAxisEvent_Private_Void_byref_JoyAxisEvent_Single_0;

        private static readonly nint NativeMethodInfoPtr_HandleJoyBallEvent_Private_Void_byref_JoyBallEvent_Single_0;

        private static readonly nint NativeMethodInfoPtr_HandleJoyHatEvent_Private_Void_byref_JoyHatEvent_Single_0;

        private static readonly nint NativeMethodInfoPtr_HandleJoyButtonEvent_Private_Void_byref_JoyButtonEvent_Single_0;

        private static readonly nint NativeMethodInfoPtr_HandleJoyDeviceAdded_Private_Void_byref_JoyDeviceEvent_0;

        private static readonly nint NativeMethodInfoPtr_HandleJoyDeviceRemoved_Private_Void_byref_JoyDeviceEvent_0;

        private static readonly nint NativeMethodInfoPtr_HandleControllerAxisEvent_Private_Void_byref_ControllerAxisEvent_Single_0;

        private static readonly nint NativeMethodInfoPtr_HandleControllerButtonEvent_Private_Void_byref_ControllerButtonEvent_Single_0;

        private static readonly nint NativeMethodInfoPtr_HandleControllerDeviceAdded_Private_Void_byref_ControllerDeviceEvent_0;

        private static readonly nint NativeMethodInfoPtr_HandleControllerDeviceRemoved_Private_Void_byref_ControllerDeviceEvent_0;

        private static readonly nint NativeMethodInfoPtr_HandleControllerDeviceRemapped_Private_Void_byref_ControllerDeviceEvent_0;

        private static readonly nint NativeMethodInfoPtr_ApplyJoystickValue_Private_Void_Int32_ElementType_Byte_Int16_Single_0;

        private static readonly nint NativeMethodInfoPtr_ApplyControllerValue_Private_Void_Int32_ElementType_Byte_Int16_Single_0;

        private static readonly nint NativeMethodInfoPtr_ProcessPendingEvents_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

        /// <summary>
        /// Runs before the first use of the type. The class pointer must be resolved first, because
        /// every field and method lookup below is made against it.
        /// </summary>
        static SDL2InputSource()
        {
            // Looks the class up by assembly file, namespace and class name in the loaded IL2CPP
            // image.
            Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.InputSources.SDL2", "SDL2InputSource");
            // Runs the native static initializer before any handle is used, so the static field
            // behind GlobalDeviceCount holds its initialized value when it is first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr);
            // Fields are looked up by their native names, which differ from the managed property
            // names. The property that uses each handle is the only link between the two names.
            NativeFieldInfoPtr_GlobalDeviceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "YbBfsgEVdeBzTdUkgiytZlAINWWf");
            NativeFieldInfoPtr_PollingEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "KfjlgJZxjpstrfeEmiUMNouWICA");
            NativeFieldInfoPtr_AutoUpdateEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "FXllINRxGpnWNoMwLpwQchHvOnF");
            NativeFieldInfoPtr_UseHotplug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "aRdRvzdypibtAYkqMLdgHlTUkJH");
            NativeFieldInfoPtr_HasPendingUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "LtGETroqIJfQNgTUtDUKGTaKgMmj");
            NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "eVwzszcwOknqiiIMgNfykIcUDund");
            NativeFieldInfoPtr_JoystickMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "nJyrJXoYksmnnHGEuffGpdtVnAo");
            NativeFieldInfoPtr_ControllerMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "DQJZNDqyaVkiKHnAiytIAroHvvN");
            NativeFieldInfoPtr_StateSnapshot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "egLSfsjPoEeugVnIpIJvjDNFfngf");
            NativeFieldInfoPtr_RawBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "JcHPRNzQtsjwZzDLFNMHrdQtRGA");
            NativeFieldInfoPtr_DeviceChangedHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "VmwIKTkSMUaglEgwyaTLJQuPJSa");
            NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "KTZVWiuguwOUFkpUtjJgfngfTqS");
            // Methods are resolved by metadata token rather than by name, so each handle is only
            // correct if its token matches the loaded assembly.
            NativeMethodInfoPtr_get_initialized_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674141);
            NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674142);
            NativeMethodInfoPtr_add_InternalDeviceChanged_Private_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674143);
            NativeMethodInfoPtr_remove_InternalDeviceChanged_Private_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674144);
            NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674145);
            NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674146);
            NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674147);
            NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674148);
            NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674149);
            NativeMethodInfoPtr_UpdateDevices_Public_Virtual_Final_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674150);
            NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674151);
            NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674152);
            NativeMethodInfoPtr_GetJoystickCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674153);
            NativeMethodInfoPtr_GetControllerCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674154);
            NativeMethodInfoPtr_FindJoystick_Private_Joystick_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674155);
            NativeMethodInfoPtr_FindController_Private_Controller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674156);
            NativeMethodInfoPtr_CreateJoystickDevice_Private_Device_Int32_JoystickInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674157);
            NativeMethodInfoPtr_CreateControllerDevice_Private_Device_Int32_ControllerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674158);
            NativeMethodInfoPtr_RefreshDevices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674159);
            NativeMethodInfoPtr_ClearDevices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674160);
            NativeMethodInfoPtr_ContainsJoystick_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674161);
            NativeMethodInfoPtr_RemoveJoystick_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674162);
            NativeMethodInfoPtr_ContainsController_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674163);
            NativeMethodInfoPtr_RemoveController_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674164);
            NativeMethodInfoPtr_AddJoystick_Private_Joystick_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674165);
            NativeMethodInfoPtr_AddController_Private_Controller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674166);
            NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674167);
            NativeMethodInfoPtr_HandleJoyAxisEvent_Private_Void_byref_JoyAxisEvent_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674168);
            NativeMethodInfoPtr_HandleJoyBallEvent_Private_Void_byref_JoyBallEvent_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674169);
            NativeMethodInfoPtr_HandleJoyHatEvent_Private_Void_byref_JoyHatEvent_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674170);
            NativeMethodInfoPtr_HandleJoyButtonEvent_Private_Void_byref_JoyButtonEvent_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674171);
            NativeMethodInfoPtr_HandleJoyDeviceAdded_Private_Void_byref_JoyDeviceEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674172);
            NativeMethodInfoPtr_HandleJoyDeviceRemoved_Private_Void_byref_JoyDeviceEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674173);
            NativeMethodInfoPtr_HandleControllerAxisEvent_Private_Void_byref_ControllerAxisEvent_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674174);
            NativeMethodInfoPtr_HandleControllerButtonEvent_Private_Void_byref_ControllerButtonEvent_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674175);
            NativeMethodInfoPtr_HandleControllerDeviceAdded_Private_Void_byref_ControllerDeviceEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674176);
            NativeMethodInfoPtr_HandleControllerDeviceRemoved_Private_Void_byref_ControllerDeviceEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674177);
            NativeMethodInfoPtr_HandleControllerDeviceRemapped_Private_Void_byref_ControllerDeviceEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674178);
            NativeMethodInfoPtr_ApplyJoystickValue_Private_Void_Int32_ElementType_Byte_Int16_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674179);
            NativeMethodInfoPtr_ApplyControllerValue_Private_Void_Int32_ElementType_Byte_Int16_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674180);
            NativeMethodInfoPtr_ProcessPendingEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674181);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674182);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674183);
            NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100674184);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer. No native constructor runs here.
        /// </summary>
        public SDL2InputSource(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Obsolete accessor for the runtime Type of this class, built from the class pointer set
        /// in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr));
        }

        /// <summary>
        /// Static field with a getter only. The value is read straight from the native class's
        /// static storage.
        /// </summary>
        public static unsafe int GlobalDeviceCount
        {
            get
            {
                int result;
                // The address of a local is passed in, and the runtime copies the field's current
                // value into it. The returned int is a snapshot, so later native changes do not
                // show up in it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GlobalDeviceCount, &result);
                return result;
            }
        }

        /// <summary>
        /// Value-type properties address the native object's memory directly: Pointer plus the
        /// field offset. Reads and writes go around any native accessor logic and run no native
        /// code.
        /// </summary>
        public unsafe bool PollingEnabled
        {
            get
            {
                return *(bool*)((byte*)(IntPtr)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingEnabled));
            }

            // Writes the bool in place. A plain store is enough for a value field, unlike the
            // reference fields below, which need a write barrier.
            set
            {
                *(bool*)((byte*)(IntPtr)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingEnabled)) = value;
            }
        }

        /// <summary>
        /// Same direct-memory access as PollingEnabled, on a different native field.
        /// </summary>
        public unsafe bool AutoUpdateEnabled
        {
            get
            {
                return *(bool*)((byte*)(IntPtr)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoUpdateEnabled));
            }

            set
            {
                *(bool*)((byte*)(IntPtr)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoUpdateEnabled)) = value;
            }
        }

        /// <summary>
        /// Direct bool field. Setting it changes only the stored value; no native code runs in
        /// response.
        /// </summary>
        public unsafe bool UseHotplug
        {
            get
            {
                return *(bool*)((byte*)(IntPtr)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseHotplug));
            }

            set
            {
                *(bool*)((byte*)(IntPtr)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseHotplug)) = value;
            }
        }

        /// <summary>
        /// Direct bool field, read and written in place like the ones above.
        /// </summary>
        public unsafe bool HasPendingUpdate
        {
            get
            {
                return *(bool*)((byte*)(IntPtr)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasPendingUpdate));
            }

            set
            {
                *(bool*)((byte*)(IntPtr)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasPendingUpdate)) = value;
            }
        }

        /// <summary>
        /// Direct bool field. Writes from managed code and from native code reach the same memory,
        /// so neither side holds a separate copy.
        /// </summary>
        public unsafe bool IsDirty
        {
            get
            {
                return *(bool*)((byte*)(IntPtr)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty));
            }

            set
            {
                *(bool*)((byte*)(IntPtr)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty)) = value;
            }
        }

        /// <summary>
        /// Reads the object reference stored in the native field, wrapping it as a dictionary keyed
        /// by int.
        /// </summary>
        public unsafe Rewired.Utils.Classes.Data.ADictionary<int, ZriuNXSKZXyxzgMcByOQsBflVjk> JoystickMap
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)(IntPtr)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMap));
                Rewired.Utils.Classes.Data.ADictionary<int, ZriuNXSKZXyxzgMcByOQsBflVjk> arg;
                // A zero pointer means the native field is unset or was cleared, so null is
                // returned instead of a wrapper.
                if (ptr == default(IntPtr))
                {
                    arg = null;
                }
                else
                {
                    // A new wrapper is made on every read, so compare two results by their native
                    // pointer, not by reference.
                    arg = new Rewired.Utils.Classes.Data.ADictionary<int, ZriuNXSKZXyxzgMcByOQsBflVjk>(ptr);
                }

                return arg;
            }

            // Stores the reference through il2cpp_gc_wbarrier_set_field so the garbage collector
            // sees the new reference. A null value stores a zero pointer and clears the field.
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same null-or-wrap reading and barrier-protected writing as JoystickMap, over a
        /// dictionary with a different value type.
        /// </summary>
        public unsafe Rewired.Utils.Classes.Data.ADictionary<int, fZesQlwmjwGAtUthuZccYBAldUY> ControllerMap
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)(IntPtr)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerMap));
                Rewired.Utils.Classes.Data.ADictionary<int, fZesQlwmjwGAtUthuZccYBAldUY> arg;
                if (ptr == default(IntPtr))
                {
                    arg = null;
                }
                else
                {
                    arg = new Rewired.Utils.Classes.Data.ADictionary<int, fZesQlwmjwGAtUthuZccYBAldUY>(ptr);
                }

                return arg;
            }

            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field holds a struct stored inline in the object, so the getter copies the whole
        /// value out. Changing that copy does not change the native object until it is written back
        /// through the setter.
        /// </summary>
        public unsafe Rewired.yeaCDEWaSHjwgukEHzqHgRpXuKr.kjthbSXvFQbHNqGDiDtxUCjPIuK StateSnapshot
        {
            get
            {
                return *(Rewired.yeaCDEWaSHjwgukEHzqHgRpXuKr.kjthbSXvFQbHNqGDiDtxUCjPIuK*)((byte*)(IntPtr)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateSnapshot));
            }

            // Overwrites the inline struct with a plain memory copy; no write barrier is used for
            // this field.
            set
            {
                *(Rewired.yeaCDEWaSHjwgukEHzqHgRpXuKr.kjthbSXvFQbHNqGDiDtxUCjPIuK*)((byte*)(IntPtr)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateSnapshot)) = value;
            }
        }

        /// <summary>
        /// Reference-typed field wrapped as NativeBuffer: null for a zero pointer, otherwise a
        /// fresh wrapper on each read.
        /// </summary>
        public unsafe Rewired.Utils.Classes.Data.NativeBuffer RawBuffer
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)(IntPtr)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawBuffer));
                Rewired.Utils.Classes.Data.NativeBuffer arg;
                if (ptr == default(IntPtr))
                {
                    arg = null;
                }
                else
                {
                    arg = new Rewired.Utils.Classes.Data.NativeBuffer(ptr);
                }

                return arg;
            }

            // Writes through the GC write barrier like the other reference setters. Passing null
            // clears the field.
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the delegate stored in the native field. It returns null when none is stored, and
        /// otherwise a new Il2CppSystem.Action wrapper on each read.
        /// </summary>
        public unsafe Il2CppSystem.Action DeviceChangedHandler
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)(IntPtr)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceChangedHandler));
                Il2CppSystem.Action arg;
                if (ptr == default(IntPtr))
                {
                    arg = null;
                }
                else
                {
                    arg = new Il2CppSystem.Action(ptr);
                }

                return arg;
            }

            // Assigns the field directly rather than through either event accessor above, so the
            // stored delegate is replaced wholesale.
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceChangedHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct bool field, read and written in place like PollingEnabled.
        /// </summary>
        public unsafe bool IsEnabled
        {
            get
            {
                return *(bool*)((byte*)(IntPtr)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
            }

            set
            {
                *(bool*)((byte*)(IntPtr)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
            }
        }

        /// <summary>
        /// Wrapper for a native delegate type nested in SDL2InputSource. Its Invoke takes an Int32,
        /// two Bytes and an Int16 in that order, which matches the Action&lt;int, byte, byte,
        /// short&gt; that its conversion operator accepts.
        /// </summary>
        public sealed class ButtonEventHandler : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles for the delegate's own members, set by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Byte_Byte_Int16_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Byte_Byte_Int16_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Completes an asynchronous invocation by calling the native EndInvoke. It uses the
            /// outer class's private static InvokeNative, which a nested type may call, and repeats
            /// the virtual lookup inline because InvokeVirtual is an instance method of the outer
            /// class.
            /// </summary>
            [CallerCount(2)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // self is the delegate object itself; it is used both to find the override and as
                // the call target.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), self, (void**)args);
            }

            /// <summary>
            /// Finds the native delegate class as a nested type of SDL2InputSource by its native
            /// name, so this lookup depends on the outer class pointer. It then resolves the four
            /// member handles by token.
            /// </summary>
            static ButtonEventHandler()
            {
                Il2CppClassPointerStore<Rewired.InputSources.SDL2.SDL2InputSource.ButtonEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.InputSources.SDL2.SDL2InputSource>.NativeClassPtr, "DeQciujRKSTJQmRVVTyaXyIXLjO");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputSources.SDL2.SDL2InputSource.ButtonEventHandler>.NativeClassPtr, 100674185);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Byte_Byte_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputSources.SDL2.SDL2InputSource.ButtonEventHandler>.NativeClassPtr, 100674186);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Byte_Byte_Int16_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputSources.SDL2.SDL2InputSource.ButtonEventHandler>.NativeClassPtr, 100674187);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputSources.SDL2.SDL2InputSource.ButtonEventHandler>.NativeClassPtr, 100674188);
            }

            /// <summary>
            /// Wraps an existing native delegate object; no native constructor runs here.
            /// </summary>
            public ButtonEventHandler(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Rewired.InputSources.SDL2.SDL2InputSource.ButtonEventHandler>.NativeClassPtr));
            }

            /// <summary>
            /// Lets a managed Action&lt;int, byte, byte, short&gt; be used where this delegate is
            /// expected. DelegateSupport.ConvertDelegate builds the native delegate, so the
            /// parameter types and their order must match Invoke exactly.
            /// </summary>
            public static implicit operator Rewired.InputSources.SDL2.SDL2InputSource.ButtonEventHandler(Action<int, byte, byte, short> handler)
            {
                return DelegateSupport.ConvertDelegate<Rewired.InputSources.SDL2.SDL2InputSource.ButtonEventHandler>(handler);
            }
        }

        /// <summary>
        /// Native delegate type taking a single Int32, converted from Action&lt;int&gt;.
        /// JoystickRemovedHandler has the same shape but is a different nested native type, so the
        /// two cannot be swapped for each other.
        /// </summary>
        public sealed class JoystickIdHandler : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Same EndInvoke pattern as in ButtonEventHandler, with its own resolved handle.
            /// </summary>
            [CallerCount(2)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), self, (void**)args);
            }

            /// <summary>
            /// Resolves this delegate's nested native class and its member handles, relying on the
            /// outer class pointer in the same way as ButtonEventHandler.
            /// </summary>
            static JoystickIdHandler()
            {
                Il2CppClassPointerStore<Rewired.InputSources.SDL2.SDL2InputSource.JoystickIdHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.InputSources.SDL2.SDL2InputSource>.NativeClassPtr, "gNneLNrNXGhUbIuldJUqeOxlvhz");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputSources.SDL2.SDL2InputSource.JoystickIdHandler>.NativeClassPtr, 100674189);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputSources.SDL2.SDL2InputSource.JoystickIdHandler>.NativeClassPtr, 100674190);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputSources.SDL2.SDL2InputSource.JoystickIdHandler>.NativeClassPtr, 100674191);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputSources.SDL2.SDL2InputSource.JoystickIdHandler>.NativeClassPtr, 100674192);
            }

            public JoystickIdHandler(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Rewired.InputSources.SDL2.SDL2InputSource.JoystickIdHandler>.NativeClassPtr));
            }

            /// <summary>
            /// Converts an Action&lt;int&gt; into this native delegate type through
            /// DelegateSupport.ConvertDelegate.
            /// </summary>
            public static implicit operator Rewired.InputSources.SDL2.SDL2InputSource.JoystickIdHandler(Action<int> handler)
            {
                return DelegateSupport.ConvertDelegate<Rewired.InputSources.SDL2.SDL2InputSource.JoystickIdHandler>(handler);
            }
        }

        /// <summary>
        /// Second single-Int32 delegate type, separate from JoystickIdHandler on the native side
        /// even though the managed signatures are the same.
        /// </summary>
        public sealed class JoystickRemovedHandler : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// EndInvoke for this delegate type, resolved virtually on the delegate object.
            /// </summary>
            [CallerCount(2)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), self, (void**)args);
            }

            /// <summary>
            /// Looks up this delegate's own nested native class; its handles are separate from
            /// JoystickIdHandler's.
            /// </summary>
            static JoystickRemovedHandler()
            {
                Il2CppClassPointerStore<Rewired.InputSources.SDL2.SDL2InputSource.JoystickRemovedHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.InputSources.SDL2.SDL2InputSource>.NativeClassPtr, "kCswXmbAHQBGnRBBtVQGwIophaCi");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputSources.SDL2.SDL2InputSource.JoystickRemovedHandler>.NativeClassPtr, 100674193);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputSources.SDL2.SDL2InputSource.JoystickRemovedHandler>.NativeClassPtr, 100674194);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputSources.SDL2.SDL2InputSource.JoystickRemovedHandler>.NativeClassPtr, 100674195);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputSources.SDL2.SDL2InputSource.JoystickRemovedHandler>.NativeClassPtr, 100674196);
            }

            public JoystickRemovedHandler(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Rewired.InputSources.SDL2.SDL2InputSource.JoystickRemovedHandler>.NativeClassPtr));
            }

            /// <summary>
            /// Converts an Action&lt;int&gt; into this type. Which of the two single-Int32 delegate
            /// types you get is decided by the target type of the conversion.
            /// </summary>
            public static implicit operator Rewired.InputSources.SDL2.SDL2InputSource.JoystickRemovedHandler(Action<int> handler)
            {
                return DelegateSupport.ConvertDelegate<Rewired.InputSources.SDL2.SDL2InputSource.JoystickRemovedHandler>(handler);
            }
        }

        /// <summary>
        /// Delegate with the same Int32, Byte, Byte, Int16 parameters as ButtonEventHandler, but a
        /// distinct native type, so a converted instance of one cannot stand in for the other.
        /// </summary>
        public sealed class AxisEventHandler : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Byte_Byte_Int16_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Byte_Byte_Int16_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// EndInvoke for this delegate type, following the same inline virtual lookup as the
            /// others.
            /// </summary>
            [CallerCount(2)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), self, (void**)args);
            }

            /// <summary>
            /// Resolves this delegate's nested native class and member handles by name and token.
            /// </summary>
            static AxisEventHandler()
            {
                Il2CppClassPointerStore<Rewired.InputSources.SDL2.SDL2InputSource.AxisEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.InputSources.SDL2.SDL2InputSource>.NativeClassPtr, "ITTZkefcnvjMMIqYuAyXeaCCSkQI");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputSources.SDL2.SDL2InputSource.AxisEventHandler>.NativeClassPtr, 100674197);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Byte_Byte_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputSources.SDL2.SDL2InputSource.AxisEventHandler>.NativeClassPtr, 100674198);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Byte_Byte_Int16_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputSources.SDL2.SDL2InputSource.AxisEventHandler>.NativeClassPtr, 100674199);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputSources.SDL2.SDL2InputSource.AxisEventHandler>.NativeClassPtr, 100674200);
            }

            public AxisEventHandler(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Rewired.InputSources.SDL2.SDL2InputSource.AxisEventHandler>.NativeClassPtr));
            }

            /// <summary>
            /// Converts a managed Action&lt;int, byte, byte, short&gt;; the parameter order must
            /// match the native Invoke exactly.
            /// </summary>
            public static implicit operator Rewired.InputSources.SDL2.SDL2InputSource.AxisEventHandler(Action<int, byte, byte, short> handler)
            {
                return DelegateSupport.ConvertDelegate<Rewired.InputSources.SDL2.SDL2InputSource.AxisEventHandler>(handler);
            }
        }

        /// <summary>
        /// Holds one resolved GetJoysticks instantiation for each T. The static initializer runs at
        /// most once per closed type, before Pointer is first read, so the reflection round trip is
        /// paid only once per type argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0<T>
        {
            /// <summary>
            /// Round trip: the open method handle becomes a reflection MethodInfo,
            /// MakeGenericMethod closes it over the runtime Type of T, and
            /// il2cpp_method_get_from_reflection turns the result back into a handle. T needs a
            /// registered class pointer in Il2CppClassPointerStore&lt;T&gt;, because that pointer
            /// supplies the type argument.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0, Il2CppClassPointerStore<Rewired.InputSources.SDL2.SDL2InputSource>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
