/*
 * Wraps the native UniRx ReactiveDictionary closed over TKey and TValue. Its native class is
 * resolved and initialized once per type pair in the static constructor, and instances only wrap
 * existing native objects.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx
{
    /// <summary>
    /// A dictionary that notifies its changes.
    /// </summary>
    public class ReactiveDictionary<TKey, TValue> : Il2CppSystem.Object
    {
        static ReactiveDictionary()
        {
            // The native class pointers for TKey and TValue must already be registered. They are
            // passed in that order to match the two generic parameters of ReactiveDictionary`2.
            Il2CppClassPointerStore<ReactiveDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ReactiveDictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
            // Initialization follows storing the pointer, so the native class's static state is
            // ready before any instance is wrapped.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReactiveDictionary<TKey, TValue>>.NativeClassPtr);
        }

        public ReactiveDictionary(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReactiveDictionary<TKey, TValue>>.NativeClassPtr));
    }
}
