// Stand-in of Il2Cppmscorlib's Il2CppSystem.Collections.Generic.IEnumerable<T>: the wrapper of the native interface; its members go through the runtime to the object's own methods.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerable<T> : Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator;

        static IEnumerable()
        {
            Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IEnumerable`1"),
                new[] { Il2CppClassPointerStore<T>.NativeClassPtr });
            NativeMethodInfoPtr_GetEnumerator = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr, "GetEnumerator", 0);
        }

        public IEnumerable(IntPtr pointer) : base(pointer) { }

        public unsafe IEnumerator<T> GetEnumerator()
        {
            IntPtr result = Call(NativeMethodInfoPtr_GetEnumerator, null);
            return result == IntPtr.Zero ? null : new IEnumerator<T>(result);
        }

        private unsafe IntPtr Call(IntPtr method, IntPtr* args)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }
    }
}
