/*
 * Exposes a runtime-hosted class to managed code. The static constructor resolves the native class
 * once and initializes it, then looks up its parameterless constructor by metadata token. The
 * pointer constructor wraps a native object that already exists, and the parameterless one
 * allocates a new native object and runs the native constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EnhancedScrollerDemos.MultipleCellTypesDemo
{
    public class FooterData : Data
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static FooterData()
        {
            Il2CppClassPointerStore<FooterData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedScrollerDemos.MultipleCellTypesDemo", "FooterData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FooterData>.NativeClassPtr);
            // This handle is cached for the lifetime of the process and is used by the
            // parameterless constructor to run the native initializer.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterData>.NativeClassPtr, 100673982);
        }

        public FooterData(IntPtr ptr) : base(ptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FooterData>.NativeClassPtr));

        [CallerCount(1663)]
        public unsafe FooterData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FooterData>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // If the native constructor reported an error through the exception pointer, it is
            // thrown here as a managed exception. The wrapper is therefore never handed back after
            // a failed initialization.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
