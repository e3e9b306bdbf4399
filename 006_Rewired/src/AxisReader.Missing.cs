/*
 * Binds several nested AxisReader wrapper types to their native runtime classes. Each static
 * constructor looks up the nested class by name under its outer class's pointer and stores the
 * result in the per-type pointer store. Each IntPtr constructor wraps a native object that already
 * exists.
 */
using System;
using UnhollowerBaseLib;

public sealed partial class AxisReader : Il2CppSystem.Object
{
    public struct CoreSettingsData
    {
        /// <summary>
        /// This only records the nested type's pointer. Unlike the class wrappers below, it does
        /// not ask the runtime to initialize the native type.
        /// </summary>
        static CoreSettingsData()
        {
            // The lookup is made against the outer AxisReader class pointer, so that pointer must
            // already be resolved. The string must match the native nested type name exactly.
            Il2CppClassPointerStore<AxisReader.CoreSettingsData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "CoreSettingsData");
        }
    }

    public partial class ActionSourceItem : Il2CppSystem.Object
    {
        static ActionSourceItem()
        {
            Il2CppClassPointerStore<AxisReader.ActionSourceItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "ActionSourceItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisReader.ActionSourceItem>.NativeClassPtr);
        }

        /// <summary>
        /// The pointer is handed to the base wrapper. No native constructor runs, so the native
        /// object must already exist.
        /// </summary>
        public ActionSourceItem(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class InputWrappers : Il2CppSystem.Object
    {
        public partial class InputBehaviorProxy : Il2CppSystem.Object
        {
            public partial class ButtonSourceCollection : Il2CppSystem.Object
            {
                static ButtonSourceCollection()
                {
                    // The outer class here is InputBehaviorProxy, not AxisReader, so this lookup
                    // depends on the InputBehaviorProxy pointer already being stored.
                    Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy.ButtonSourceCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy>.NativeClassPtr, "ButtonSourceCollection");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy.ButtonSourceCollection>.NativeClassPtr);
                }

                public ButtonSourceCollection(IntPtr pointer) : base(pointer)
                {
                }
            }

            public partial class BehaviorItem : Il2CppSystem.Object
            {
                static BehaviorItem()
                {
                    Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy.BehaviorItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy>.NativeClassPtr, "BehaviorItem");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy.BehaviorItem>.NativeClassPtr);
                }

                public BehaviorItem(IntPtr pointer) : base(pointer)
                {
                }
            }
        }
    }
}
