/*
 * Gives managed code access to the native AspMvcSuppressViewErrorAttribute class. Its static
 * constructor must finish before any instance is made, since both the allocation and the
 * constructor call use the class and method pointers it stores.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace JetBrains.Annotations
{
    public sealed class AspMvcSuppressViewErrorAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(152)]
        public unsafe AspMvcSuppressViewErrorAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AspMvcSuppressViewErrorAttribute>.NativeClassPtr))
        {
            IntPtr obj = default(IntPtr);
            IntPtr* args = null;
            // Passing this as the target makes the native constructor, found by token in the
            // static constructor, initialise the object allocated in the constructor chain.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(AspMvcSuppressViewErrorAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        static AspMvcSuppressViewErrorAttribute()
        {
            Il2CppClassPointerStore<AspMvcSuppressViewErrorAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "AspMvcSuppressViewErrorAttribute");
            // Runs the native class initialiser so the class's static state is ready before any of
            // its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AspMvcSuppressViewErrorAttribute>.NativeClassPtr);
            AspMvcSuppressViewErrorAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspMvcSuppressViewErrorAttribute>.NativeClassPtr, 100663461);
        }

        public AspMvcSuppressViewErrorAttribute(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AspMvcSuppressViewErrorAttribute>.NativeClassPtr));
            }
        }
    }
}
