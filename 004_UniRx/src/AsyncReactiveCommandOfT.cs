/*
 * Binds a managed wrapper to the native AsyncReactiveCommand closed over T. Each closed T runs its
 * own static constructor, which builds and initializes the closed native class before any object
 * is wrapped by pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx
{
    /// <summary>
    /// A command whose execution runs asynchronously and keeps it from running again until done.
    /// </summary>
    public class AsyncReactiveCommand<T> : Il2CppSystem.Object
    {
        static AsyncReactiveCommand()
        {
            // The open class AsyncReactiveCommand`1 is closed with MakeGenericType over T's native
            // type, so T's class pointer must already be stored.
            Il2CppClassPointerStore<AsyncReactiveCommand<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "AsyncReactiveCommand`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncReactiveCommand<T>>.NativeClassPtr);
        }

        public AsyncReactiveCommand(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the native type of this closed class, built from the cached class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AsyncReactiveCommand<T>>.NativeClassPtr));
    }
}
