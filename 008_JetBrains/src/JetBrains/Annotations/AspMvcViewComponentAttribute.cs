/*
 * Managed wrapper over the native AspMvcViewComponentAttribute class, which has no fields or
 * properties here beyond its constructor. Instances are either created fresh through the native
 * constructor or wrap a pointer passed in from native code.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace JetBrains.Annotations
{
    public sealed class AspMvcViewComponentAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then invokes
        /// the native constructor on it. If that constructor throws, the exception surfaces here
        /// after the allocation has already happened.
        /// </summary>
        [CallerCount(152)]
        public unsafe AspMvcViewComponentAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AspMvcViewComponentAttribute>.NativeClassPtr))
        {
            IntPtr obj = default(IntPtr);
            IntPtr* args = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(AspMvcViewComponentAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        static AspMvcViewComponentAttribute()
        {
            Il2CppClassPointerStore<AspMvcViewComponentAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "AspMvcViewComponentAttribute");
            // Initialises the native class before the method lookup so its static state exists
            // when its methods are called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AspMvcViewComponentAttribute>.NativeClassPtr);
            AspMvcViewComponentAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspMvcViewComponentAttribute>.NativeClassPtr, 100663466);
        }

        public AspMvcViewComponentAttribute(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AspMvcViewComponentAttribute>.NativeClassPtr));
            }
        }
    }
}
