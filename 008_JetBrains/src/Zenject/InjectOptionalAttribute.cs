/*
 * Exposes a native IL2CPP attribute class to managed code. A one-time static setup resolves the
 * class and its constructor, a parameterless constructor builds and initializes a native instance,
 * and a pointer constructor wraps an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    public class InjectOptionalAttribute : InjectAttributeBase
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe InjectOptionalAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InjectOptionalAttribute>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before the first use of the type; the later steps depend on the class pointer
        /// saved by the first.
        /// </summary>
        static InjectOptionalAttribute()
        {
            Il2CppClassPointerStore<InjectOptionalAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "Zenject", "InjectOptionalAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InjectOptionalAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InjectOptionalAttribute>.NativeClassPtr, 100663310);
        }

        public InjectOptionalAttribute(IntPtr value) : base(value)
        {
        }

        /// <summary>
        /// Builds the runtime Type from the stored class pointer, so it is meaningful only after
        /// the static constructor has filled that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InjectOptionalAttribute>.NativeClassPtr));
            }
        }
    }
}
