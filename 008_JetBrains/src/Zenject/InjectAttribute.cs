/*
 * Wraps a native IL2CPP attribute class so managed code can create and refer to it. The static
 * constructor resolves the native class and its constructor once. The parameterless constructor
 * allocates and initializes a new native instance, and the pointer constructor wraps one that
 * already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    public class InjectAttribute : InjectAttributeBase
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(152)]
        public unsafe InjectAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InjectAttribute>.NativeClassPtr))
        {
            // A native exception is written into this slot and turned into a managed exception by
            // the call after the invoke.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The class pointer is stored first because the class init and the method lookup that
        /// follow both read it back from the store.
        /// </summary>
        static InjectAttribute()
        {
            Il2CppClassPointerStore<InjectAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "Zenject", "InjectAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InjectAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InjectAttribute>.NativeClassPtr, 100663308);
        }

        public InjectAttribute(IntPtr value) : base(value)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InjectAttribute>.NativeClassPtr));
            }
        }
    }
}
