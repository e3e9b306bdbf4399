/*
 * Wraps the native Zenject IPlaceholderFactory class: the static constructor stores its class
 * pointer, instances wrap existing native pointers, and Il2CppType reads the runtime type from
 * that stored pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Zenject;

public class IPlaceholderFactory : Il2CppObjectBase
{
    static IPlaceholderFactory()
    {
        Il2CppClassPointerStore<IPlaceholderFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IPlaceholderFactory");
    }

    public IPlaceholderFactory(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPlaceholderFactory>.NativeClassPtr));
        }
    }
}
