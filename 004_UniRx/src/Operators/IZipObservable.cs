/*
 * Managed wrapper for the native UniRx.Operators.IZipObservable class: the static constructor
 * finds the native class and initializes it once, and each instance wraps an existing native
 * object pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx.Operators
{
    /// <summary>
    /// What a zip child observer reports to.
    /// </summary>
    public class IZipObservable : Il2CppObjectBase
    {
        static IZipObservable()
        {
            // Stored before the class-init call and Il2CppType, which both read it back.
            Il2CppClassPointerStore<IZipObservable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "IZipObservable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IZipObservable>.NativeClassPtr);
        }

        public IZipObservable(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IZipObservable>.NativeClassPtr));
    }
}
