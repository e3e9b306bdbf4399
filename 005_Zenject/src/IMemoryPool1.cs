// Wrapper of the native Zenject.IMemoryPool<...>, one of this part's classes that no file of the first commit held;
// written in the style of the files beside it, with the members that the part's files call.
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class IMemoryPool : Il2CppObjectBase
    {
        static IMemoryPool()
        {
            Il2CppClassPointerStore<IMemoryPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IMemoryPool");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IMemoryPool>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public IMemoryPool(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class IMemoryPool<TValue> : Il2CppObjectBase
    {
        static IMemoryPool()
        {
            // The open native class is closed over the wrapper's type arguments, in declaration order.
            Il2CppClassPointerStore<IMemoryPool<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IMemoryPool`1")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IMemoryPool<TValue>>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public IMemoryPool(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class IMemoryPool<TParam1, TValue> : Il2CppObjectBase
    {
        static IMemoryPool()
        {
            // The open native class is closed over the wrapper's type arguments, in declaration order.
            Il2CppClassPointerStore<IMemoryPool<TParam1, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IMemoryPool`2")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IMemoryPool<TParam1, TValue>>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public IMemoryPool(IntPtr pointer) : base(pointer)
        {
        }
    }
}
