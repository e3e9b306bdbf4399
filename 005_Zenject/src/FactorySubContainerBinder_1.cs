// Wrapper of the native Zenject.FactorySubContainerBinder<...>, one of this part's classes that no file of the first commit held;
// written in the style of the files beside it, with the members that the part's files call.
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class FactorySubContainerBinder<TContract> : FactorySubContainerBinderWithParams<TContract>
    {
        static FactorySubContainerBinder()
        {
            // The open native class is closed over the wrapper's type arguments, in declaration order.
            Il2CppClassPointerStore<FactorySubContainerBinder<TContract>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactorySubContainerBinder`1")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
                })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactorySubContainerBinder<TContract>>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public FactorySubContainerBinder(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class FactorySubContainerBinder<TContract, TParam1> : FactorySubContainerBinderWithParams<TContract>
    {
        static FactorySubContainerBinder()
        {
            // The open native class is closed over the wrapper's type arguments, in declaration order.
            Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactorySubContainerBinder`2")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr))
                })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1>>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public FactorySubContainerBinder(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class FactorySubContainerBinder<TContract, TParam1, TParam2> : FactorySubContainerBinderWithParams<TContract>
    {
        static FactorySubContainerBinder()
        {
            // The open native class is closed over the wrapper's type arguments, in declaration order.
            Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactorySubContainerBinder`3")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr))
                })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2>>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public FactorySubContainerBinder(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3> : FactorySubContainerBinderWithParams<TContract>
    {
        static FactorySubContainerBinder()
        {
            // The open native class is closed over the wrapper's type arguments, in declaration order.
            Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactorySubContainerBinder`4")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr))
                })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3>>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public FactorySubContainerBinder(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5> : FactorySubContainerBinderWithParams<TContract>
    {
        static FactorySubContainerBinder()
        {
            // The open native class is closed over the wrapper's type arguments, in declaration order.
            Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactorySubContainerBinder`6")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr))
                })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5>>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public FactorySubContainerBinder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
