// Stand-in of Il2Cppmscorlib's Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>: the wrapper of the native dictionary.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class Dictionary<TKey, TValue> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Dictionary()
        {
            Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Dictionary`2"),
                new[] { Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr });
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr, ".ctor", 0);
        }

        public Dictionary(IntPtr pointer) : base(pointer) { }

        /// <summary>A new empty native collection: allocates the object and runs its native constructor.</summary>
        public unsafe Dictionary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
