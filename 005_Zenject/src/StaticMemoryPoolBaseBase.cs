// Wrapper of the native Zenject.StaticMemoryPoolBaseBase<...>, one of this part's classes that no file of the first commit held;
// written in the style of the files beside it, with the members that the part's files call.
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class StaticMemoryPoolBaseBase<TValue> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Alloc_Protected_Virtual_TValue_0;

        static StaticMemoryPoolBaseBase()
        {
            // The open native class is closed over the wrapper's type arguments, in declaration order.
            Il2CppClassPointerStore<StaticMemoryPoolBaseBase<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "StaticMemoryPoolBaseBase`1")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticMemoryPoolBaseBase<TValue>>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Action_1_TValue_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<StaticMemoryPoolBaseBase<TValue>>.NativeClassPtr, ".ctor", 1);
            NativeMethodInfoPtr_Alloc_Protected_Virtual_TValue_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<StaticMemoryPoolBaseBase<TValue>>.NativeClassPtr, "Alloc", 0);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public StaticMemoryPoolBaseBase(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe StaticMemoryPoolBaseBase(Il2CppSystem.Action<TValue> onDespawnedMethod) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticMemoryPoolBaseBase<TValue>>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(onDespawnedMethod);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe TValue Alloc()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Alloc_Protected_Virtual_TValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<TValue>(result, false, true);
        }
    }
}
