/*
 * Managed proxy for the native AspMvcDisplayTemplateAttribute class, which carries no data of its
 * own. Creating it from managed code allocates and constructs a native object, while receiving a
 * pointer only wraps it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace JetBrains.Annotations
{
    public sealed class AspMvcDisplayTemplateAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(152)]
        public unsafe AspMvcDisplayTemplateAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AspMvcDisplayTemplateAttribute>.NativeClassPtr))
        {
            IntPtr obj = default(IntPtr);
            IntPtr* args = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(AspMvcDisplayTemplateAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        static AspMvcDisplayTemplateAttribute()
        {
            // The class pointer is stored first because class_init and the method lookup below
            // both read it. The constructor is then found by its metadata token rather than by
            // name.
            Il2CppClassPointerStore<AspMvcDisplayTemplateAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "AspMvcDisplayTemplateAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AspMvcDisplayTemplateAttribute>.NativeClassPtr);
            AspMvcDisplayTemplateAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspMvcDisplayTemplateAttribute>.NativeClassPtr, 100663462);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor again.
        /// </summary>
        public AspMvcDisplayTemplateAttribute(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into a type handle and then into an
                // Il2CppSystem.Type. Reading this static property first runs the static
                // constructor, so the pointer has been looked up by then.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AspMvcDisplayTemplateAttribute>.NativeClassPtr));
            }
        }
    }
}
