/*
 * Gives managed code a handle to the native value type TimeInterval`1 closed over T. The static
 * constructor builds that closed type from T's stored class pointer, registers its class pointer
 * and runs its initialiser, and the only constructor wraps a native pointer that already refers to
 * such a value. No fields or methods of the value are exposed here.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx
{
    /// <summary>
    /// A value and the time since the one before it.
    /// </summary>
    public class TimeInterval<T> : Il2CppSystem.ValueType
    {
        static TimeInterval()
        {
            Il2CppClassPointerStore<TimeInterval<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "TimeInterval`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeInterval<T>>.NativeClassPtr);
        }

        public TimeInterval(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TimeInterval<T>>.NativeClassPtr));
    }
}
