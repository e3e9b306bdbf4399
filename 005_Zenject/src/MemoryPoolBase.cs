// Wrapper of the native Zenject.MemoryPoolBase<...>, one of this part's classes that no file of the first commit held;
// written in the style of the files beside it, with the members that the part's files call.
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class MemoryPoolBase<TContract> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MemoryPoolBase()
        {
            // The open native class is closed over the wrapper's type arguments, in declaration order.
            Il2CppClassPointerStore<MemoryPoolBase<TContract>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MemoryPoolBase`1")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
                })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryPoolBase<TContract>>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<MemoryPoolBase<TContract>>.NativeClassPtr, ".ctor", 0);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public MemoryPoolBase(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe MemoryPoolBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemoryPoolBase<TContract>>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
