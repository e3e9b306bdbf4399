/*
 * Declares thin wrappers for three types in Rewired_Core.dll. Each static constructor resolves its
 * native class by assembly, an empty namespace and the type name. The two classes also run native
 * class initialisation, and they can only wrap an existing native pointer.
 */
using System;
using UnhollowerBaseLib;

public partial class InputElement : Il2CppSystem.Object
{
    static InputElement()
    {
        Il2CppClassPointerStore<InputElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "InputElement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputElement>.NativeClassPtr);
    }

    public InputElement(IntPtr pointer) : base(pointer)
    {
    }
}

public partial class ControllerHandle : Il2CppSystem.Object
{
    static ControllerHandle()
    {
        Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ControllerHandle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr);
    }

    public ControllerHandle(IntPtr pointer) : base(pointer)
    {
    }
}

public struct NativeValue
{
    static NativeValue()
    {
        // Only the class pointer is cached for this struct. No native class initialisation runs
        // here, unlike the two classes above.
        Il2CppClassPointerStore<NativeValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "NativeValue");
    }
}
