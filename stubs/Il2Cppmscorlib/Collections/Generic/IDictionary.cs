// Stand-in of Il2Cppmscorlib's Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue>: the wrapper of the native interface; its members go through the runtime to the object's own methods.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    /// <summary>
    /// Only Keys and Values are wrapped here; IDictionary&lt;TKey, TValue&gt; also declares the
    /// indexer, Add, ContainsKey, Remove and TryGetValue, which have no members in this stub.
    /// </summary>
    public class IDictionary<TKey, TValue> : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Keys;
        private static readonly IntPtr NativeMethodInfoPtr_get_Values;

        static IDictionary()
        {
            Il2CppClassPointerStore<IDictionary<TKey, TValue>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IDictionary`2"),
                new[] { Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr });
            NativeMethodInfoPtr_get_Keys = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IDictionary<TKey, TValue>>.NativeClassPtr, "get_Keys", 0);
            NativeMethodInfoPtr_get_Values = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IDictionary<TKey, TValue>>.NativeClassPtr, "get_Values", 0);
        }

        public IDictionary(IntPtr pointer) : base(pointer) { }

        public unsafe ICollection<TKey> Keys
        {
            get
            {
                IntPtr result = Call(NativeMethodInfoPtr_get_Keys, null);
                return result == IntPtr.Zero ? null : new ICollection<TKey>(result);
            }
        }

        public unsafe ICollection<TValue> Values
        {
            get
            {
                IntPtr result = Call(NativeMethodInfoPtr_get_Values, null);
                return result == IntPtr.Zero ? null : new ICollection<TValue>(result);
            }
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
