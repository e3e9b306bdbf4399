/*
 * Binds the managed type to the native MultipleAssignmentDisposable class. No members of its own
 * appear here, so instances come only from wrapping pointers the runtime returns, through the
 * IntPtr constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx
{
    /// <summary>
    /// Holds one disposable that may be replaced; disposing it disposes what it holds.
    /// </summary>
    public class MultipleAssignmentDisposable : Il2CppSystem.Object
    {
        static MultipleAssignmentDisposable()
        {
            Il2CppClassPointerStore<MultipleAssignmentDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "MultipleAssignmentDisposable");
            // The native static initializer runs once the class pointer is stored, so the class is
            // ready before any wrapped instance is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultipleAssignmentDisposable>.NativeClassPtr);
        }

        public MultipleAssignmentDisposable(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MultipleAssignmentDisposable>.NativeClassPtr));
    }
}
