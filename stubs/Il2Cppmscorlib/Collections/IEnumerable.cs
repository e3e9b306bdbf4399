// Stand-in of Il2Cppmscorlib's Il2CppSystem.Collections.IEnumerable: the wrapper of the native interface; its members go through the runtime to the object's own methods.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Collections
{
    public class IEnumerable : Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator;

        static IEnumerable()
        {
            Il2CppClassPointerStore<IEnumerable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerable");
            NativeMethodInfoPtr_GetEnumerator = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IEnumerable>.NativeClassPtr, "GetEnumerator", 0);
        }

        public IEnumerable(IntPtr pointer) : base(pointer) { }

        public unsafe IEnumerator GetEnumerator()
        {
            IntPtr result = Call(NativeMethodInfoPtr_GetEnumerator, null);
            return result == IntPtr.Zero ? null : new IEnumerator(result);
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
