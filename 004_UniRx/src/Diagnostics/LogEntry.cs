/*
 * Managed wrapper for a native UniRx value type: the static constructor looks up its class in
 * UniRx.dll and initializes it, and each instance wraps an existing native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx.Diagnostics
{
    /// <summary>
    /// One log message with its level and context.
    /// </summary>
    public class LogEntry : Il2CppSystem.ValueType
    {
        static LogEntry()
        {
            // The class pointer is stored first, since the class initializer and Il2CppType both
            // read it from this store.
            Il2CppClassPointerStore<LogEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Diagnostics", "LogEntry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogEntry>.NativeClassPtr);
        }

        public LogEntry(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LogEntry>.NativeClassPtr));
    }
}
