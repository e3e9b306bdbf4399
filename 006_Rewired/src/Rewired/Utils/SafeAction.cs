/*
 * Binds five managed wrappers to native Rewired.Utils types in Rewired_Core.dll: SafeAction,
 * SafeAction<T>, SafeDelegate, TempListPool and its nested TList<T>. Each static constructor
 * stores the native class pointer for its managed type in Il2CppClassPointerStore and then runs
 * the native class initializer. The two generic wrappers first build a closed native type from the
 * open one and T's stored pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Utils
{
    public partial class SafeAction : Il2CppSystem.Object
    {
        static SafeAction()
        {
            Il2CppClassPointerStore<SafeAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils", "SafeAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SafeAction>.NativeClassPtr);
        }

        public SafeAction(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class SafeAction<T> : Il2CppSystem.Object
    {
        static SafeAction()
        {
            // Builds the closed type in steps. It finds the open SafeAction`1 class, turns it into
            // a runtime type and applies MakeGenericType with T's stored native type, then turns
            // the result's TypeHandle back into a class pointer. Each distinct T runs this once
            // and fills its own store slot.
            Il2CppClassPointerStore<SafeAction<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils", "SafeAction`1")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SafeAction<T>>.NativeClassPtr);
        }

        public SafeAction(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class SafeDelegate : Il2CppSystem.Object
    {
        static SafeDelegate()
        {
            Il2CppClassPointerStore<SafeDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils", "SafeDelegate");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SafeDelegate>.NativeClassPtr);
        }

        public SafeDelegate(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class TempListPool : Il2CppSystem.Object
    {
        static TempListPool()
        {
            Il2CppClassPointerStore<TempListPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils", "TempListPool");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TempListPool>.NativeClassPtr);
        }

        public TempListPool(IntPtr pointer) : base(pointer)
        {
        }

        public partial class TList<T> : Il2CppSystem.Object
        {
            static TList()
            {
                // Uses the same steps as SafeAction<T>, except that the open TList`1 is found as a
                // nested type under TempListPool's stored pointer. That pointer must be set before
                // any TList<T> is first used.
                Il2CppClassPointerStore<TempListPool.TList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TempListPool>.NativeClassPtr, "TList`1")))
                    .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TempListPool.TList<T>>.NativeClassPtr);
            }

            public TList(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
