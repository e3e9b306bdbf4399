// Wrapper of the native Zenject.PlaceholderFactory<...>, one of this part's classes that no file of the first commit held;
// written in the style of the files beside it, with the members that the part's files call.
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class PlaceholderFactory<TValue, TParam1, TParam2> : PlaceholderFactoryBase<TValue>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PlaceholderFactory()
        {
            // The open native class is closed over the wrapper's type arguments, in declaration order.
            Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "PlaceholderFactory`3")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr))
                })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2>>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2>>.NativeClassPtr, ".ctor", 0);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public PlaceholderFactory(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe PlaceholderFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2>>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
