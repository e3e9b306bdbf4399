/*
 * Managed wrapper for the native UniRx.Operators.IZipLatestObservable class: the static
 * constructor finds the native class and initializes it once, and each instance wraps a pointer to
 * an existing native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx.Operators
{
    /// <summary>
    /// What a zip-latest child observer reports to.
    /// </summary>
    public class IZipLatestObservable : Il2CppObjectBase
    {
        static IZipLatestObservable()
        {
            Il2CppClassPointerStore<IZipLatestObservable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "IZipLatestObservable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IZipLatestObservable>.NativeClassPtr);
        }

        /// <summary>
        /// Only wraps the given native pointer; no native object is allocated or constructed here.
        /// </summary>
        public IZipLatestObservable(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IZipLatestObservable>.NativeClassPtr));
    }
}
