/*
 * Wraps the native classes nested inside HardwareJoystickMap, including a platform type, its
 * element kinds, a raw-or-DirectInput platform subtype and an axis calibration entry. Each static
 * constructor finds its class by name among the nested types of its enclosing native class, so the
 * lookups form a chain downward from HardwareJoystickMap. An enclosing pointer must therefore be
 * stored before a nested lookup uses it. The managed inheritance mirrors the native one, for
 * example the axis and button wrappers derive from Element. Every constructor only wraps a pointer
 * to a native object that already exists.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Data.Mapping
{
    public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
    {
        public partial class Platform : Il2CppSystem.Object
        {
            static Platform()
            {
                // The enclosing HardwareJoystickMap class pointer must already be stored, because
                // this lookup searches only that class's nested types.
                Il2CppClassPointerStore<HardwareJoystickMap.Platform>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform");
                // Runs native class initialisation as soon as the pointer is known, before
                // anything else in this wrapper relies on it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps an existing native Platform object; no native constructor is invoked, so the
            /// pointer must refer to a live object.
            /// </summary>
            public Platform(IntPtr pointer) : base(pointer)
            {
            }

            public partial class Element : Il2CppSystem.Object
            {
                static Element()
                {
                    // Element is nested in Platform, not in HardwareJoystickMap, so its lookup
                    // goes through the Platform class pointer stored above.
                    Il2CppClassPointerStore<HardwareJoystickMap.Platform.Element>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform>.NativeClassPtr, "Element");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform.Element>.NativeClassPtr);
                }

                public Element(IntPtr pointer) : base(pointer)
                {
                }
            }

            public partial class Axis : Element
            {
                static Axis()
                {
                    // Axis is a sibling of Element inside Platform, so it is found under the
                    // Platform pointer, even though its managed base is Element.
                    Il2CppClassPointerStore<HardwareJoystickMap.Platform.Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform>.NativeClassPtr, "Axis");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform.Axis>.NativeClassPtr);
                }

                public Axis(IntPtr pointer) : base(pointer)
                {
                }
            }

            public partial class Button : Element
            {
                static Button()
                {
                    // Same lookup as Axis, under Platform, this time by the name Button.
                    Il2CppClassPointerStore<HardwareJoystickMap.Platform.Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform>.NativeClassPtr, "Button");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform.Button>.NativeClassPtr);
                }

                public Button(IntPtr pointer) : base(pointer)
                {
                }
            }
        }

        public partial class Elements_Base : Il2CppSystem.Object
        {
            static Elements_Base()
            {
                // Elements_Base sits directly under HardwareJoystickMap, so, like Platform, it
                // resolves from the outer class pointer.
                Il2CppClassPointerStore<HardwareJoystickMap.Elements_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Elements_Base");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Elements_Base>.NativeClassPtr);
            }

            public Elements_Base(IntPtr pointer) : base(pointer)
            {
            }
        }

        public partial class Platform_RawOrDirectInput : Platform
        {
            static Platform_RawOrDirectInput()
            {
                // This type derives from Platform but is nested in HardwareJoystickMap; nesting,
                // not inheritance, decides which class pointer the lookup uses.
                Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawOrDirectInput>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_RawOrDirectInput");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawOrDirectInput>.NativeClassPtr);
            }

            public Platform_RawOrDirectInput(IntPtr pointer) : base(pointer)
            {
            }

            public partial class Elements_Platform_Base : HardwareJoystickMap.Elements_Base
            {
                static Elements_Platform_Base()
                {
                    // Found under the Platform_RawOrDirectInput pointer, while its managed base
                    // Elements_Base is resolved separately under HardwareJoystickMap.
                    Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawOrDirectInput.Elements_Platform_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawOrDirectInput>.NativeClassPtr, "Elements_Platform_Base");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawOrDirectInput.Elements_Platform_Base>.NativeClassPtr);
                }

                public Elements_Platform_Base(IntPtr pointer) : base(pointer)
                {
                }
            }

            public partial class Axis_Base : Element
            {
                static Axis_Base()
                {
                    // Here Element resolves through inheritance from Platform to Platform.Element,
                    // so Axis_Base shares a base wrapper with Platform.Axis even though its native
                    // class is looked up under Platform_RawOrDirectInput.
                    Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawOrDirectInput>.NativeClassPtr, "Axis_Base");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base>.NativeClassPtr);
                }

                public Axis_Base(IntPtr pointer) : base(pointer)
                {
                }
            }

            public partial class Button_Base : Element
            {
                static Button_Base()
                {
                    // Follows the same pattern as Axis_Base and shares its base wrapper with
                    // Platform.Button.
                    Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawOrDirectInput>.NativeClassPtr, "Button_Base");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base>.NativeClassPtr);
                }

                public Button_Base(IntPtr pointer) : base(pointer)
                {
                }
            }
        }

        public partial class AxisCalibrationInfoEntry : Il2CppSystem.Object
        {
            static AxisCalibrationInfoEntry()
            {
                // The calibration entry resolves directly under HardwareJoystickMap, like
                // Elements_Base.
                Il2CppClassPointerStore<HardwareJoystickMap.AxisCalibrationInfoEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "AxisCalibrationInfoEntry");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.AxisCalibrationInfoEntry>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps an existing native calibration entry by its pointer.
            /// </summary>
            public AxisCalibrationInfoEntry(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
