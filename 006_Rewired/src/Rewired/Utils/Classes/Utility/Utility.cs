/*
 * Binds four utility types to their IL2CPP classes in Rewired_Core.dll. Each static constructor
 * runs once per managed type. It resolves the native class, stores the pointer in
 * Il2CppClassPointerStore, and then passes that stored pointer to the runtime's class init, so the
 * store must be written first. The pointer constructors wrap an existing native object instead of
 * creating one. ObjectPool<T> differs: it finds its class per T by closing the open generic
 * ObjectPool`1 over T's own native type.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Utils.Classes.Utility
{
    public partial class IObjectPool : Il2CppSystem.Object
    {
        static IObjectPool()
        {
            Il2CppClassPointerStore<IObjectPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "IObjectPool");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IObjectPool>.NativeClassPtr);
        }

        public IObjectPool(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class ObjectPool<T> : Il2CppSystem.Object
    {
        static ObjectPool()
        {
            // For a given T, the open ObjectPool`1 class is turned into a Type, and
            // MakeGenericType closes it over the native type of T. The closed type's handle then
            // yields its class pointer, so T's own class pointer must already be stored.
            Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "ObjectPool`1")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr);
        }

        public ObjectPool(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class TimerAbs : Il2CppSystem.Object
    {
        static TimerAbs()
        {
            Il2CppClassPointerStore<TimerAbs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "TimerAbs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimerAbs>.NativeClassPtr);
        }

        public TimerAbs(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class TimerRealTime : Il2CppSystem.Object
    {
        static TimerRealTime()
        {
            Il2CppClassPointerStore<TimerRealTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "TimerRealTime");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimerRealTime>.NativeClassPtr);
        }

        public TimerRealTime(IntPtr pointer) : base(pointer)
        {
        }
    }
}
