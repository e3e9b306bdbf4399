/*
 * Binds a wrapper to the native module-level type of Zenject-usage.dll, named <Module> in the
 * empty namespace; only the class pointer is stored and no members are resolved.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("<Module>")]
public class _Module_ : Il2CppObjectBase
{
    static _Module_()
    {
        Il2CppClassPointerStore<_Module_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "", "<Module>");
    }

    public _Module_(nint pointer) : base(pointer) {}

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Module_>.NativeClassPtr));
}
