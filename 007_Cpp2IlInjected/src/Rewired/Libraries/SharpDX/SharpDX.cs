/*
 * Binds a managed wrapper to the native DirectInput class in Rewired_Windows.dll, whose static
 * constructor resolves and initializes that class first; the two enums declare no members.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Libraries.SharpDX.DirectInput
{
    public partial class DirectInput : Il2CppSystem.Object
    {
        static DirectInput()
        {
            Il2CppClassPointerStore<DirectInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.Libraries.SharpDX.DirectInput", "DirectInput");
            // The native class initializer runs only after the pointer is stored, because it reads
            // that stored pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectInput>.NativeClassPtr);
        }

        public DirectInput(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Rewired.Libraries.SharpDX.XInput
{
    public enum DeviceType
    {
    }

    public enum XInputDeviceSubType
    {
    }
}
