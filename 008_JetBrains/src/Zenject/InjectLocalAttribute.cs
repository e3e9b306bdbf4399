/*
 * Gives managed code a handle on a native IL2CPP attribute class, resolving the class and its
 * parameterless constructor once in the static constructor. New instances are allocated natively
 * and then constructed there, while existing native objects are wrapped through the pointer
 * constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    public class InjectLocalAttribute : InjectAttributeBase
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native object, passes it to the pointer constructor for wrapping, and only
        /// then runs the native constructor on it with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567442, XrefRangeEnd = 567443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InjectLocalAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InjectLocalAttribute>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static InjectLocalAttribute()
        {
            // The order matters: the class pointer must be stored before class init and the
            // method-by-token lookup, since both read it from the store.
            Il2CppClassPointerStore<InjectLocalAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "Zenject", "InjectLocalAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InjectLocalAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InjectLocalAttribute>.NativeClassPtr, 100663309);
        }

        public InjectLocalAttribute(IntPtr value) : base(value)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InjectLocalAttribute>.NativeClassPtr));
            }
        }
    }
}
