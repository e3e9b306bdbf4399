// Stand-in of Il2Cppmscorlib's Il2CppSystem.Collections.Generic.ICollection<T>: the wrapper of the native
// System.Collections.Generic.ICollection`1 interface; each call runs the method of the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    /// <summary>
    /// This stub wraps only Count, Add, Contains, Remove and IsReadOnly; ICollection&lt;T&gt; also
    /// declares Clear and CopyTo, which have no member here.
    /// </summary>
    public class ICollection<T> : Object, System.Collections.Generic.IEnumerable<T>
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Count;
        private static readonly IntPtr NativeMethodInfoPtr_Add;
        private static readonly IntPtr NativeMethodInfoPtr_Contains;
        private static readonly IntPtr NativeMethodInfoPtr_Remove;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly;
        static ICollection()
        {
            IntPtr klass = Il2CppRuntime.MakeGenericClass(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "ICollection`1"),
                new[] { Il2CppClassPointerStore<T>.NativeClassPtr });
            Il2CppClassPointerStore<ICollection<T>>.NativeClassPtr = klass;
            NativeMethodInfoPtr_get_Count = IL2CPP.il2cpp_class_get_method_from_name(klass, "get_Count", 0);
            NativeMethodInfoPtr_Add = IL2CPP.il2cpp_class_get_method_from_name(klass, "Add", 1);
            NativeMethodInfoPtr_Contains = IL2CPP.il2cpp_class_get_method_from_name(klass, "Contains", 1);
            NativeMethodInfoPtr_Remove = IL2CPP.il2cpp_class_get_method_from_name(klass, "Remove", 1);
            NativeMethodInfoPtr_get_IsReadOnly = IL2CPP.il2cpp_class_get_method_from_name(klass, "get_IsReadOnly", 0);
        }

        public ICollection(IntPtr pointer) : base(pointer) { }

        // Plain code walks a native sequence with LINQ and foreach as it would a managed one: the
        // native enumerator is driven through the runtime.
        System.Collections.Generic.IEnumerator<T> System.Collections.Generic.IEnumerable<T>.GetEnumerator()
        {
            var e = new IEnumerable<T>(Pointer).GetEnumerator();
            while (e.MoveNext()) yield return e.Current;
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => ((System.Collections.Generic.IEnumerable<T>)this).GetEnumerator();

        public int Count => NativeCall.Result<int>(NativeCall.Invoke(NativeMethodInfoPtr_get_Count, Pointer));

        public void Add(T item) => NativeCall.Invoke(NativeMethodInfoPtr_Add, Pointer, item);

        public bool Contains(T item) => NativeCall.Result<bool>(NativeCall.Invoke(NativeMethodInfoPtr_Contains, Pointer, item));

        public bool Remove(T item) => NativeCall.Result<bool>(NativeCall.Invoke(NativeMethodInfoPtr_Remove, Pointer, item));

        public bool IsReadOnly => NativeCall.Result<bool>(NativeCall.Invoke(NativeMethodInfoPtr_get_IsReadOnly, Pointer));
    }
}
