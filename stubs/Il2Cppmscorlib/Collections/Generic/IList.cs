// Stand-in of Il2Cppmscorlib's Il2CppSystem.Collections.Generic.IList<T>: the wrapper of the native
// System.Collections.Generic.IList`1 interface; each call runs the method of the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class IList<T> : Object, System.Collections.Generic.IEnumerable<T>
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Item;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item;
        private static readonly IntPtr NativeMethodInfoPtr_IndexOf;
        static IList()
        {
            IntPtr klass = Il2CppRuntime.MakeGenericClass(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IList`1"),
                new[] { Il2CppClassPointerStore<T>.NativeClassPtr });
            Il2CppClassPointerStore<IList<T>>.NativeClassPtr = klass;
            NativeMethodInfoPtr_get_Item = IL2CPP.il2cpp_class_get_method_from_name(klass, "get_Item", 1);
            NativeMethodInfoPtr_set_Item = IL2CPP.il2cpp_class_get_method_from_name(klass, "set_Item", 2);
            NativeMethodInfoPtr_IndexOf = IL2CPP.il2cpp_class_get_method_from_name(klass, "IndexOf", 1);
        }

        public IList(IntPtr pointer) : base(pointer) { }

        // Plain code walks a native sequence with LINQ and foreach as it would a managed one: the
        // native enumerator is driven through the runtime.
        System.Collections.Generic.IEnumerator<T> System.Collections.Generic.IEnumerable<T>.GetEnumerator()
        {
            var e = new IEnumerable<T>(Pointer).GetEnumerator();
            while (e.MoveNext()) yield return e.Current;
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => ((System.Collections.Generic.IEnumerable<T>)this).GetEnumerator();

        public T this[int index]
        {
            get => NativeCall.Result<T>(NativeCall.Invoke(NativeMethodInfoPtr_get_Item, Pointer, index));
            set => NativeCall.Invoke(NativeMethodInfoPtr_set_Item, Pointer, index, value);
        }

        public int IndexOf(T item) => NativeCall.Result<int>(NativeCall.Invoke(NativeMethodInfoPtr_IndexOf, Pointer, item));
    }
}
