/*
 * Binds managed wrapper types to native classes in Rewired_Windows.dll. Each class's static
 * constructor finds its native class by assembly, namespace and name. It stores that pointer in
 * Il2CppClassPointerStore and then runs the native class initializer. The pointer constructors
 * only wrap a native object that already exists. The structs record their class pointer but skip
 * initialization. Nested types are found through their declaring type's stored pointer, so that
 * pointer must be set before a nested type's static constructor runs.
 */
using System;
using UnhollowerBaseLib;

public partial class NativeReference<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once for each closed T, so each instantiation gets its own native class pointer.
    /// </summary>
    static NativeReference()
    {
        // Fetches the open native definition NativeReference`1, closes it over T's registered
        // native class, and turns the resulting type handle back into a class pointer. T's
        // NativeClassPtr must already be set, or there is no native type argument to close over.
        Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeReference`1")))
            .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Initializes the closed native class only after its pointer is in the store, because this
        // call reads it from there.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps the native object at the given pointer; no native allocation happens.
    /// </summary>
    public NativeReference(IntPtr pointer) : base(pointer)
    {
    }
}

public partial class ConfigItem : Il2CppSystem.Object
{
    static ConfigItem()
    {
        // The lookup key is the assembly file, namespace and type name. The result is cached per
        // wrapper type in Il2CppClassPointerStore.
        Il2CppClassPointerStore<ConfigItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ConfigItem");
        // Runs the native class initializer right after the pointer is stored, which is before any
        // instance of this wrapper can be created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigItem>.NativeClassPtr);
    }

    public ConfigItem(IntPtr pointer) : base(pointer)
    {
    }
}

public partial class ProfileState : Il2CppSystem.Object
{
    static ProfileState()
    {
        Il2CppClassPointerStore<ProfileState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ProfileState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfileState>.NativeClassPtr);
    }

    public ProfileState(IntPtr pointer) : base(pointer)
    {
    }
}

public partial class ControllerMapper : Il2CppSystem.Object
{
    static ControllerMapper()
    {
        Il2CppClassPointerStore<ControllerMapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ControllerMapper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapper>.NativeClassPtr);
    }

    public ControllerMapper(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// A value-type wrapper with no pointer constructor. Only its static constructor binds it to the
/// native class.
/// </summary>
public struct SnapshotData
{
    static SnapshotData()
    {
        // Sets the pointer only. Unlike the classes in this file, no il2cpp_runtime_class_init
        // call follows.
        Il2CppClassPointerStore<SnapshotData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "SnapshotData");
    }
}

public partial class EventDispatcher : Il2CppSystem.Object
{
    static EventDispatcher()
    {
        Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "EventDispatcher");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr);
    }

    public EventDispatcher(IntPtr pointer) : base(pointer)
    {
    }
}

public partial class JoystickMapping : Il2CppSystem.Object
{
    static JoystickMapping()
    {
        Il2CppClassPointerStore<JoystickMapping>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "JoystickMapping");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickMapping>.NativeClassPtr);
    }

    public JoystickMapping(IntPtr pointer) : base(pointer)
    {
    }
}

public partial class InputGroup : Il2CppSystem.Object
{
    static InputGroup()
    {
        Il2CppClassPointerStore<InputGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InputGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputGroup>.NativeClassPtr);
    }

    public InputGroup(IntPtr pointer) : base(pointer)
    {
    }
}

public partial class DeviceSettings : Il2CppSystem.Object
{
    static DeviceSettings()
    {
        Il2CppClassPointerStore<DeviceSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DeviceSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceSettings>.NativeClassPtr);
    }

    public DeviceSettings(IntPtr pointer) : base(pointer)
    {
    }
}

public partial class NativeSecondaryLink : Il2CppSystem.Object
{
    static NativeSecondaryLink()
    {
        Il2CppClassPointerStore<NativeSecondaryLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeSecondaryLink");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeSecondaryLink>.NativeClassPtr);
    }

    public NativeSecondaryLink(IntPtr pointer) : base(pointer)
    {
    }
}

public partial class NativeObjectRef : Il2CppSystem.Object
{
    static NativeObjectRef()
    {
        Il2CppClassPointerStore<NativeObjectRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeObjectRef");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectRef>.NativeClassPtr);
    }

    public NativeObjectRef(IntPtr pointer) : base(pointer)
    {
    }
}

public partial class NativeObjectBase : Il2CppSystem.Object
{
    static NativeObjectBase()
    {
        Il2CppClassPointerStore<NativeObjectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeObjectBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectBase>.NativeClassPtr);
    }

    public NativeObjectBase(IntPtr pointer) : base(pointer)
    {
    }
}

public partial class InputLoopManager : Rewired.PlatformInputManager
{
    public partial class InputLoopState : Il2CppSystem.Object
    {
        public partial class SampleBuffer : Il2CppSystem.Object
        {
            static SampleBuffer()
            {
                // Looks up SampleBuffer as a nested type inside InputLoopState's stored class
                // pointer, so that parent pointer has to be set first or the lookup has no parent
                // class to search.
                Il2CppClassPointerStore<InputLoopManager.InputLoopState.SampleBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputLoopManager.InputLoopState>.NativeClassPtr, "SampleBuffer");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputLoopManager.InputLoopState.SampleBuffer>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps an existing native SampleBuffer object without allocating one.
            /// </summary>
            public SampleBuffer(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// A nested value type resolved through InputLoopState's class pointer, the same way as
        /// SampleBuffer, but without native class initialization.
        /// </summary>
        public struct InputEventSlot
        {
            static InputEventSlot()
            {
                Il2CppClassPointerStore<InputLoopManager.InputLoopState.InputEventSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputLoopManager.InputLoopState>.NativeClassPtr, "InputEventSlot");
            }
        }

        public partial class ButtonLoopSet : Il2CppSystem.Object
        {
            static ButtonLoopSet()
            {
                // Also nested under InputLoopState. The name passed here must equal the native
                // nested type's name.
                Il2CppClassPointerStore<InputLoopManager.InputLoopState.ButtonLoopSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputLoopManager.InputLoopState>.NativeClassPtr, "ButtonLoopSet");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputLoopManager.InputLoopState.ButtonLoopSet>.NativeClassPtr);
            }

            public ButtonLoopSet(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}

public partial class NativeInputManager : Rewired.PlatformInputManager
{
    public partial class ControllerProxy : Il2CppSystem.Object
    {
        /// <summary>
        /// Nested in ControllerProxy, which is itself nested in NativeInputManager. The lookup
        /// below needs ControllerProxy's stored class pointer.
        /// </summary>
        public struct NativeState
        {
            static NativeState()
            {
                // Stores the pointer without class initialization, like the other structs here.
                Il2CppClassPointerStore<NativeInputManager.ControllerProxy.NativeState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeInputManager.ControllerProxy>.NativeClassPtr, "NativeState");
            }
        }
    }
}
