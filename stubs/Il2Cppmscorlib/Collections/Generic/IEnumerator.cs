// Stand-in of Il2Cppmscorlib's Il2CppSystem.Collections.Generic.IEnumerator<T>: the wrapper of the native
// System.Collections.Generic.IEnumerator`1 interface; each call runs the method of the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerator<T> : Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Current;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext;
        static IEnumerator()
        {
            IntPtr klass = Il2CppRuntime.MakeGenericClass(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IEnumerator`1"),
                new[] { Il2CppClassPointerStore<T>.NativeClassPtr });
            Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr = klass;
            NativeMethodInfoPtr_get_Current = IL2CPP.il2cpp_class_get_method_from_name(klass, "get_Current", 0);
            NativeMethodInfoPtr_MoveNext = IL2CPP.il2cpp_class_get_method_from_name(klass, "MoveNext", 0);
        }

        public IEnumerator(IntPtr pointer) : base(pointer) { }

        public T Current => NativeCall.Result<T>(NativeCall.Invoke(NativeMethodInfoPtr_get_Current, Pointer));

        /// <summary>System.Collections.IEnumerator's MoveNext, which every IEnumerator`1 object has.</summary>
        public bool MoveNext() => NativeCall.Result<bool>(NativeCall.Invoke(NativeMethodInfoPtr_MoveNext, Pointer));
    }
}
