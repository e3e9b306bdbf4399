// Stand-in of Il2Cppmscorlib's Il2CppSystem.Collections.Generic.IEqualityComparer<T>: the wrapper of the native interface; its members go through the runtime to the object's own methods.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class IEqualityComparer<T> : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Equals;

        static IEqualityComparer()
        {
            Il2CppClassPointerStore<IEqualityComparer<T>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IEqualityComparer`1"),
                new[] { Il2CppClassPointerStore<T>.NativeClassPtr });
            NativeMethodInfoPtr_Equals = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IEqualityComparer<T>>.NativeClassPtr, "Equals", 2);
        }

        public IEqualityComparer(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Only Equals is wrapped here; the interface's GetHashCode(T) has no member in this stub.
        /// </summary>
        public unsafe bool Equals(T x, T y)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = (IntPtr)IL2CPP.ValueTypeToPointer(x);
            args[1] = (IntPtr)IL2CPP.ValueTypeToPointer(y);
            return *(bool*)IL2CPP.il2cpp_object_unbox(Call(NativeMethodInfoPtr_Equals, args));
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
