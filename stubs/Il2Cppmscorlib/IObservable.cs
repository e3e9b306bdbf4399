// Stand-in of Il2Cppmscorlib's Il2CppSystem.IObservable<T>: the wrapper of the native System.IObservable`1,
// closed over the wrapper type of T; Subscribe goes through the runtime to the object's own method.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem
{
    public class IObservable<T> : Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Subscribe;

        static IObservable()
        {
            Il2CppClassPointerStore<IObservable<T>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IObservable`1"),
                new[] { Il2CppClassPointerStore<T>.NativeClassPtr });
            NativeMethodInfoPtr_Subscribe = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IObservable<T>>.NativeClassPtr, "Subscribe", 1);
        }

        public IObservable(IntPtr pointer) : base(pointer) { }

        public unsafe IDisposable Subscribe(IObserver<T> observer)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
            IntPtr exc = IntPtr.Zero;
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Subscribe), self, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new IDisposable(result);
        }
    }
}
