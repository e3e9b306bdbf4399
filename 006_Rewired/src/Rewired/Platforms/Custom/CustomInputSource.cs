/*
 * Binds CustomInputSource and its nested Joystick class to their native types. The nested lookup
 * depends on the outer class pointer stored in CustomInputSource's static constructor.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Platforms.Custom
{
    public partial class CustomInputSource : Il2CppSystem.Object
    {
        static CustomInputSource()
        {
            Il2CppClassPointerStore<CustomInputSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.Custom", "CustomInputSource");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomInputSource>.NativeClassPtr);
        }

        public CustomInputSource(IntPtr pointer) : base(pointer)
        {
        }

        public partial class Joystick : Il2CppSystem.Object
        {
            static Joystick()
            {
                // Resolved as a nested type under CustomInputSource's class pointer, so this is
                // bound separately from the top-level Rewired.Joystick wrapper, which binds by
                // namespace.
                Il2CppClassPointerStore<CustomInputSource.Joystick>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomInputSource>.NativeClassPtr, "Joystick");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomInputSource.Joystick>.NativeClassPtr);
            }

            public Joystick(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
