// Stand-in of Il2Cppmscorlib's Il2CppSystem.Collections.Generic.List<T>: the wrapper of the native System.Collections.Generic.List<T>.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static List()
        {
            Il2CppClassPointerStore<List<T>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1"),
                new[] { Il2CppClassPointerStore<T>.NativeClassPtr });
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<List<T>>.NativeClassPtr, ".ctor", 0);
        }

        public List(IntPtr pointer) : base(pointer) { }

        /// <summary>A new empty native collection: allocates the object and runs its native constructor.</summary>
        public unsafe List() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
