// Stand-in of Il2Cppmscorlib's Il2CppSystem.Collections.Generic.HashSet<T>: the wrapper of the native System.Collections.Generic.HashSet<T>.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    /// <summary>
    /// This stub has only the empty constructor; none of HashSet&lt;T&gt;'s members, such as Add,
    /// Contains or Count, are wrapped here.
    /// </summary>
    public class HashSet<T> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static HashSet()
        {
            Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("System.Core.dll", "System.Collections.Generic", "HashSet`1"),
                new[] { Il2CppClassPointerStore<T>.NativeClassPtr });
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr, ".ctor", 0);
        }

        public HashSet(IntPtr pointer) : base(pointer) { }

        /// <summary>A new empty native collection: allocates the object and runs its native constructor.</summary>
        public unsafe HashSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
