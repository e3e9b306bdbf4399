/*
 * Exposes a runtime-hosted controller bridge object to managed code by forwarding each wrapper
 * method into the IL2CPP runtime. Every call goes through InvokeNative, or InvokeStatic for the
 * two static comparers, which passes a stack-allocated array of argument pointers and turns any
 * native exception into a managed throw. Methods whose pointer is first run through VirtualMethod
 * reach the override for the object's runtime class. Results come back as raw pointers: value
 * types are unboxed, strings are converted, and object results are wrapped in new managed proxies.
 */
using System;
using Rewired;
using UnhollowerBaseLib;
public partial class NativeInputManager : PlatformInputManager
{
    public partial class BridgedController2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs methodPtr with this object's native pointer as the instance; args is null for
        /// parameterless methods. The exception pointer is checked before the result is returned,
        /// so a native failure reaches the caller as a throw rather than as a meaningless result
        /// pointer.
        /// </summary>
        private unsafe IntPtr InvokeNative(IntPtr methodPtr, IntPtr* args)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Looks up the implementation of methodPtr for this object's actual runtime class. Update,
        /// FillData, ToBridgedController and ToControllerDisconnectedEventArgs call through it so
        /// that overrides run; the other methods invoke their fixed pointer directly.
        /// </summary>
        private IntPtr VirtualMethod(IntPtr methodPtr)
        {
            return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodPtr);
        }

        /// <summary>
        /// Same invoke-and-check sequence as InvokeNative, but with a zero instance pointer, as
        /// static methods require.
        /// </summary>
        private static unsafe IntPtr InvokeStatic(IntPtr methodPtr, IntPtr* args)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        public unsafe void Initialize2() { InvokeNative(NativeMethodInfoPtr_Initialize2_Public_Void_0, null); }
        public unsafe void Update() { InvokeNative(VirtualMethod(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0), null); }
        public unsafe int CompareWith(NativeInputManager.BridgedController2 other)
        {
            // The argument array lives only on this call's stack, which is enough because the
            // runtime reads it during the invoke; there is one slot per native parameter, in
            // signature order.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr result = InvokeNative(NativeMethodInfoPtr_CompareWith_Public_Int32_BridgedController2_0, args);
            // The runtime returns value-type results boxed, so the int is read from the unboxed
            // payload pointer rather than from the result itself.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        public unsafe void ApplyHardwareInfo(BridgedControllerHWInfo hwInfo)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(hwInfo);
            InvokeNative(NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0, args);
        }
        public unsafe void ApplyController(BridgedController controller)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            InvokeNative(NativeMethodInfoPtr_ApplyController_Private_Void_BridgedController_0, args);
        }
        public unsafe void FillData(ControllerDataUpdater dataUpdater)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
            InvokeNative(VirtualMethod(NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0), args);
        }
        public unsafe void Reset() { InvokeNative(NativeMethodInfoPtr_Reset_Public_Void_0, null); }
        public unsafe BridgedControllerHWInfo GetHardwareInfo()
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_GetHardwareInfo_Public_BridgedControllerHWInfo_0, null);
            // A zero result becomes null; otherwise a new managed wrapper is built around the
            // pointer on every call.
            return result == IntPtr.Zero ? null : new BridgedControllerHWInfo(result);
        }
        public unsafe BridgedController ToBridgedController()
        {
            IntPtr result = InvokeNative(VirtualMethod(NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0), null);
            return result == IntPtr.Zero ? null : new BridgedController(result);
        }
        public unsafe ControllerDisconnectedEventArgs ToControllerDisconnectedEventArgs()
        {
            IntPtr result = InvokeNative(VirtualMethod(NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0), null);
            return result == IntPtr.Zero ? null : new ControllerDisconnectedEventArgs(result);
        }
        public unsafe void Shutdown() { InvokeNative(NativeMethodInfoPtr_Shutdown_Private_Void_0, null); }
        public unsafe void Start() { InvokeNative(NativeMethodInfoPtr_Start_Private_Void_0, null); }
        public unsafe void Stop() { InvokeNative(NativeMethodInfoPtr_Stop_Private_Void_0, null); }
        public unsafe bool IsButtonSupported(Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Button button)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(button);
            IntPtr result = InvokeNative(NativeMethodInfoPtr_IsButtonSupported_Private_Boolean_Button_0, args);
            // The bool is read from the unboxed payload, following the same pattern as the int
            // results.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        public unsafe float ReadAxisValue(Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Axis axis)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(axis);
            IntPtr result = InvokeNative(NativeMethodInfoPtr_ReadAxisValue_Private_Single_Axis_0, args);
            // The float is likewise read from the unboxed payload.
            return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        public unsafe void Refresh() { InvokeNative(NativeMethodInfoPtr_Refresh_Private_Void_0, null); }
        public unsafe void Cleanup() { InvokeNative(NativeMethodInfoPtr_Cleanup_Private_Void_0, null); }
        public unsafe string GetControllerName()
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_GetControllerName_Private_String_0, null);
            // The runtime string is converted into a managed string before it is returned.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        public unsafe InputSource GetInputSource()
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_GetInputSource_Private_InputSource_0, null);
            // The enum result is boxed like any value type and is read through its unboxed
            // payload.
            return *(InputSource*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        public static unsafe int CompareBridgesAscending(NativeInputManager.BridgedController2 a, NativeInputManager.BridgedController2 b)
        {
            // The slot order decides which controller the native comparer treats as the left
            // operand, so a stays in slot 0 and b in slot 1.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr result = InvokeStatic(NativeMethodInfoPtr_CompareBridgesAscending_Public_Static_Int32_BridgedController2_BridgedController2_0, args);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        public static unsafe int CompareBridgesDescending(NativeInputManager.BridgedController2 a, NativeInputManager.BridgedController2 b)
        {
            // Uses the same two-slot layout as the ascending comparer, with only the target method
            // pointer differing.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr result = InvokeStatic(NativeMethodInfoPtr_CompareBridgesDescending_Public_Static_Int32_BridgedController2_BridgedController2_0, args);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }
}
