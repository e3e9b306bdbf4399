/*
 * Binds ValueWatcher, its generic subclass ValueWatcher<T>, ThreadHelper and StopwatchBase to
 * their IL2CPP classes in Rewired_Core.dll. Each static constructor resolves a native class,
 * caches the pointer in Il2CppClassPointerStore, and then runs the runtime's class init with that
 * cached pointer. A generic type's static constructor runs separately for each closed type, so
 * ValueWatcher<T> resolves one native class per T.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Utils.Classes.Utility
{
    public partial class ValueWatcher : Il2CppSystem.Object
    {
        static ValueWatcher()
        {
            Il2CppClassPointerStore<ValueWatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "ValueWatcher");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueWatcher>.NativeClassPtr);
        }

        public ValueWatcher(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class ValueWatcher<T> : ValueWatcher
    {
        static ValueWatcher()
        {
            // Resolves the open ValueWatcher`1 class and closes it with MakeGenericType over T's
            // native type, which is read from Il2CppClassPointerStore<T>. It then turns the closed
            // type's handle back into a class pointer.
            Il2CppClassPointerStore<ValueWatcher<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "ValueWatcher`1")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueWatcher<T>>.NativeClassPtr);
        }

        /// <summary>
        /// Hands the pointer to the ValueWatcher constructor, so the base wrapper holds the same
        /// native object handle.
        /// </summary>
        public ValueWatcher(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class ThreadHelper : Il2CppSystem.Object
    {
        static ThreadHelper()
        {
            Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "ThreadHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr);
        }

        public ThreadHelper(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class StopwatchBase : Il2CppSystem.Object
    {
        static StopwatchBase()
        {
            Il2CppClassPointerStore<StopwatchBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "StopwatchBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StopwatchBase>.NativeClassPtr);
        }

        public StopwatchBase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
