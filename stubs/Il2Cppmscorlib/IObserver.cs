// Stand-in of Il2Cppmscorlib's Il2CppSystem.IObserver<T>: the wrapper of the native System.IObserver`1,
// closed over the wrapper type of T; each call goes through the runtime to the object's own method.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem
{
    public class IObserver<T> : Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnNext;
        private static readonly IntPtr NativeMethodInfoPtr_OnError;
        private static readonly IntPtr NativeMethodInfoPtr_OnCompleted;

        static IObserver()
        {
            Il2CppClassPointerStore<IObserver<T>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IObserver`1"),
                new[] { Il2CppClassPointerStore<T>.NativeClassPtr });
            IntPtr klass = Il2CppClassPointerStore<IObserver<T>>.NativeClassPtr;
            NativeMethodInfoPtr_OnNext = IL2CPP.il2cpp_class_get_method_from_name(klass, "OnNext", 1);
            NativeMethodInfoPtr_OnError = IL2CPP.il2cpp_class_get_method_from_name(klass, "OnError", 1);
            NativeMethodInfoPtr_OnCompleted = IL2CPP.il2cpp_class_get_method_from_name(klass, "OnCompleted", 0);
        }

        public IObserver(IntPtr pointer) : base(pointer) { }

        public unsafe void OnNext(T value)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)IL2CPP.ValueTypeToPointer(value);
            Call(NativeMethodInfoPtr_OnNext, args);
        }

        public unsafe void OnError(Exception error)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
            Call(NativeMethodInfoPtr_OnError, args);
        }

        public unsafe void OnCompleted() => Call(NativeMethodInfoPtr_OnCompleted, null);

        private unsafe void Call(IntPtr method, IntPtr* args)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
