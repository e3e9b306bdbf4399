/*
 * Binds two managed wrapper types to their native classes in Rewired_Core.dll: each static
 * constructor resolves the native class pointer once and initializes that class before any wrapper
 * is built from a raw pointer.
 */
using System;
using UnhollowerBaseLib;

public partial class ControllerMapSet : Il2CppSystem.Object
{
    static ControllerMapSet()
    {
        Il2CppClassPointerStore<ControllerMapSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ControllerMapSet");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapSet>.NativeClassPtr);
    }

    public ControllerMapSet(IntPtr pointer) : base(pointer)
    {
    }
}

public partial class ControllerMapSet2<T> : Il2CppSystem.Object
{
    static ControllerMapSet2()
    {
        // The open generic class is found by its arity-suffixed name, then closed over T's native
        // type, so each T gets its own class pointer; T's stored class pointer is read here.
        Il2CppClassPointerStore<ControllerMapSet2<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ControllerMapSet2`1")))
            .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapSet2<T>>.NativeClassPtr);
    }

    public ControllerMapSet2(IntPtr pointer) : base(pointer)
    {
    }
}
