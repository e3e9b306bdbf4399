/*
 * Binds managed wrappers to the native ControllerMapLayoutManager class in Rewired_Core.dll and
 * its nested RuleSet and StartingSettings classes. Each static constructor resolves the native
 * class, saves the pointer in that type's store, and then initialises the class. The nested
 * lookups read the outer class pointer from the store, so they depend on the outer type having
 * been bound.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public partial class ControllerMapLayoutManager : Il2CppSystem.Object
    {
        static ControllerMapLayoutManager()
        {
            Il2CppClassPointerStore<ControllerMapLayoutManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMapLayoutManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapLayoutManager>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer; no native object is
        /// created here.
        /// </summary>
        public ControllerMapLayoutManager(IntPtr pointer) : base(pointer)
        {
        }

        public partial class RuleSet : Il2CppSystem.Object
        {
            static RuleSet()
            {
                Il2CppClassPointerStore<ControllerMapLayoutManager.RuleSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapLayoutManager>.NativeClassPtr, "RuleSet");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapLayoutManager.RuleSet>.NativeClassPtr);
            }

            public RuleSet(IntPtr pointer) : base(pointer)
            {
            }
        }

        public partial class StartingSettings : Il2CppSystem.Object
        {
            static StartingSettings()
            {
                // StartingSettings is resolved relative to the outer class handle, not by assembly
                // and namespace.
                Il2CppClassPointerStore<ControllerMapLayoutManager.StartingSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapLayoutManager>.NativeClassPtr, "StartingSettings");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapLayoutManager.StartingSettings>.NativeClassPtr);
            }

            public StartingSettings(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
