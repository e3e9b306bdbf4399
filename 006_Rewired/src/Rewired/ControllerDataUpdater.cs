/*
 * Binds to a native updater object and forwards three calls to it: a read of its update loop, and
 * writes of axis and button values by index. The static constructor resolves the class and then
 * the three method handles. Each call then goes through the runtime invoke and rethrows any native
 * exception; the getter also unboxes its result.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public class ControllerDataUpdater : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_updateLoop_Public_get_UpdateLoopType_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAxisValue_Public_Void_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetButtonValue_Public_Void_Int32_Boolean_0;

        static ControllerDataUpdater()
        {
            Il2CppClassPointerStore<ControllerDataUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerDataUpdater");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerDataUpdater>.NativeClassPtr);
            // Each method is matched on its name plus its return and parameter type names, so
            // every string list must match the native method's signature.
            NativeMethodInfoPtr_get_updateLoop_Public_get_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataUpdater>.NativeClassPtr, false, "get_updateLoop", "UpdateLoopType");
            NativeMethodInfoPtr_SetAxisValue_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataUpdater>.NativeClassPtr, false, "SetAxisValue", "Void", "Int32", "Single");
            NativeMethodInfoPtr_SetButtonValue_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerDataUpdater>.NativeClassPtr, false, "SetButtonValue", "Void", "Int32", "Boolean");
        }

        public unsafe UpdateLoopType updateLoop
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                // The getter takes no arguments, so null is passed in place of the argument array.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_updateLoop_Public_get_UpdateLoopType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The enum comes back boxed. It is unboxed and read through the data pointer, and
                // only after the exception check has passed.
                return *(UpdateLoopType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe void SetAxisValue(int index, float value)
        {
            // Arguments go to the native side as an array of pointers to these locals. The locals
            // live in this stack frame, so the array is valid only for the duration of the invoke.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = (IntPtr)(&index);
            args[1] = (IntPtr)(&value);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAxisValue_Public_Void_Int32_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void SetButtonValue(int index, bool value)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = (IntPtr)(&index);
            // The button state is passed by address in the same way as the axis value.
            args[1] = (IntPtr)(&value);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetButtonValue_Public_Void_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public ControllerDataUpdater(IntPtr pointer) : base(pointer)
        {
        }
    }
}
