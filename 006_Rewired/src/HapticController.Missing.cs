/*
 * Binds four managed wrapper classes to native classes of the Rewired_Core.dll IL2CPP image. Each
 * static constructor looks up its class by assembly name, an empty namespace and the class name,
 * stores the pointer and runs the native class initializer. Each pointer constructor wraps an
 * existing native object. Two enums are declared with no members.
 */
using System;
using UnhollowerBaseLib;

public partial class JoystickObject : Il2CppSystem.Object
{
    static JoystickObject()
    {
        Il2CppClassPointerStore<JoystickObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "JoystickObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickObject>.NativeClassPtr);
    }

    public JoystickObject(IntPtr pointer) : base(pointer)
    {
    }
}

public partial class HapticData : Il2CppSystem.Object
{
    static HapticData()
    {
        Il2CppClassPointerStore<HapticData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "HapticData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HapticData>.NativeClassPtr);
    }

    public HapticData(IntPtr pointer) : base(pointer)
    {
    }
}

public partial class FeedbackHandle : Il2CppSystem.Object
{
    static FeedbackHandle()
    {
        Il2CppClassPointerStore<FeedbackHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "FeedbackHandle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeedbackHandle>.NativeClassPtr);
    }

    public FeedbackHandle(IntPtr pointer) : base(pointer)
    {
    }
}

public partial class DeviceIdentifier : Il2CppSystem.Object
{
    static DeviceIdentifier()
    {
        Il2CppClassPointerStore<DeviceIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "DeviceIdentifier");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceIdentifier>.NativeClassPtr);
    }

    public DeviceIdentifier(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Has no named members, so any value of this type can only come from casting an integer.
/// </summary>
public enum ControllerType2
{
}

public enum VibrationState
{
}
