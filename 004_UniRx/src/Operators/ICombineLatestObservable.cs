/*
 * Managed wrapper for the native UniRx.Operators.ICombineLatestObservable class: the static
 * constructor finds the native class and initializes it once, and each instance wraps a pointer to
 * an existing native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx.Operators
{
    /// <summary>
    /// What a combine-latest child observer reports to.
    /// </summary>
    public class ICombineLatestObservable : Il2CppObjectBase
    {
        static ICombineLatestObservable()
        {
            // Stored first, because the class-init call below and Il2CppType both read this
            // pointer back.
            Il2CppClassPointerStore<ICombineLatestObservable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ICombineLatestObservable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ICombineLatestObservable>.NativeClassPtr);
        }

        public ICombineLatestObservable(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICombineLatestObservable>.NativeClassPtr));
    }
}
