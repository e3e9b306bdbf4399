/*
 * Binds managed wrapper types to the Rewired HID classes in the native IL2CPP runtime. Each outer
 * type's static constructor finds its native class by assembly, namespace and name, and each
 * nested type finds its class through the outer type's pointer; these handles are kept in
 * Il2CppClassPointerStore. The IntPtr constructors wrap a native object that already exists rather
 * than creating one.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.HID
{
    public abstract partial class HIDDeviceDriver : Il2CppSystem.Object
    {
        static HIDDeviceDriver()
        {
            // The outer class pointer has to be stored here before OutputReport and InitArgs can
            // resolve themselves, because their static constructors look up the nested types
            // through it.
            Il2CppClassPointerStore<HIDDeviceDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.HID", "HIDDeviceDriver");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HIDDeviceDriver>.NativeClassPtr);
        }

        public HIDDeviceDriver(IntPtr pointer) : base(pointer)
        {
        }

        public struct OutputReport
        {
            static OutputReport()
            {
                Il2CppClassPointerStore<HIDDeviceDriver.OutputReport>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HIDDeviceDriver>.NativeClassPtr, "OutputReport");
            }
        }

        public partial class InitArgs : Il2CppSystem.Object
        {
            static InitArgs()
            {
                Il2CppClassPointerStore<HIDDeviceDriver.InitArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HIDDeviceDriver>.NativeClassPtr, "InitArgs");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HIDDeviceDriver.InitArgs>.NativeClassPtr);
            }

            public InitArgs(IntPtr pointer) : base(pointer)
            {
            }
        }
    }

    public abstract partial class HIDControllerElement : Il2CppSystem.Object
    {
        static HIDControllerElement()
        {
            Il2CppClassPointerStore<HIDControllerElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.HID", "HIDControllerElement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HIDControllerElement>.NativeClassPtr);
        }

        public HIDControllerElement(IntPtr pointer) : base(pointer)
        {
        }
    }
}
