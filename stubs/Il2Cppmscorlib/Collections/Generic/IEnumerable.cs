// Stand-in of Il2Cppmscorlib's Il2CppSystem.Collections.Generic.IEnumerable<T>: the wrapper of the native
// System.Collections.Generic.IEnumerable`1 interface; each call runs the method of the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerable<T> : Object, System.Collections.Generic.IEnumerable<T>
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator;
        static IEnumerable()
        {
            IntPtr klass = Il2CppRuntime.MakeGenericClass(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IEnumerable`1"),
                new[] { Il2CppClassPointerStore<T>.NativeClassPtr });
            Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr = klass;
            NativeMethodInfoPtr_GetEnumerator = IL2CPP.il2cpp_class_get_method_from_name(klass, "GetEnumerator", 0);
        }

        public IEnumerable(IntPtr pointer) : base(pointer) { }

        // Plain code walks a native sequence with LINQ and foreach as it would a managed one: the
        // native enumerator is driven through the runtime.
        System.Collections.Generic.IEnumerator<T> System.Collections.Generic.IEnumerable<T>.GetEnumerator()
        {
            var e = GetEnumerator();
            while (e.MoveNext()) yield return e.Current;
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => ((System.Collections.Generic.IEnumerable<T>)this).GetEnumerator();

        public IEnumerator<T> GetEnumerator() => NativeCall.Result<IEnumerator<T>>(NativeCall.Invoke(NativeMethodInfoPtr_GetEnumerator, Pointer));
    }
}
