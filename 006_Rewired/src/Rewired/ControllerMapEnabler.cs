/*
 * Binds managed wrapper types to the native ControllerMapEnabler class in Rewired_Core.dll and to
 * its two nested classes. Each static constructor looks up its native class, stores the pointer in
 * a per-type store, and then has the runtime initialise that class. The nested types look up their
 * class inside the outer one, so they depend on the outer pointer already being in the store.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public partial class ControllerMapEnabler : Il2CppSystem.Object
    {
        static ControllerMapEnabler()
        {
            Il2CppClassPointerStore<ControllerMapEnabler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMapEnabler");
            // Initialisation comes second because it needs the class handle that the line above
            // just stored.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapEnabler>.NativeClassPtr);
        }

        public ControllerMapEnabler(IntPtr pointer) : base(pointer)
        {
        }

        public partial class RuleSet : Il2CppSystem.Object
        {
            static RuleSet()
            {
                // The lookup is by name inside the outer class handle, so the handle has to be set
                // before this runs.
                Il2CppClassPointerStore<ControllerMapEnabler.RuleSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapEnabler>.NativeClassPtr, "RuleSet");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapEnabler.RuleSet>.NativeClassPtr);
            }

            public RuleSet(IntPtr pointer) : base(pointer)
            {
            }
        }

        public partial class ControllerMapEnablerSettings : Il2CppSystem.Object
        {
            static ControllerMapEnablerSettings()
            {
                Il2CppClassPointerStore<ControllerMapEnabler.ControllerMapEnablerSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapEnabler>.NativeClassPtr, "ControllerMapEnablerSettings");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapEnabler.ControllerMapEnablerSettings>.NativeClassPtr);
            }

            public ControllerMapEnablerSettings(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
