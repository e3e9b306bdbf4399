/*
 * Wraps a native cell view type that adds no fields or methods of its own beyond its constructors.
 * The static constructor resolves the class and its parameterless constructor. The managed
 * parameterless constructor then calls that native constructor on a freshly allocated native
 * object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using EnhancedUI.EnhancedScroller;

namespace EnhancedScrollerDemos.Pagination
{
    public unsafe class LoadingCellView : EnhancedScrollerCellView
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoadingCellView>.NativeClassPtr));
            }
        }

        [CallerCount(128)]
        public unsafe LoadingCellView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingCellView>.NativeClassPtr))
        {
            // Filled by the invoke if the native constructor throws, then checked and rethrown as
            // a managed exception.
            IntPtr exc = default;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static LoadingCellView()
        {
            Il2CppClassPointerStore<LoadingCellView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedScrollerDemos.Pagination", "LoadingCellView");
            // Triggers the native static initializer before the constructor handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingCellView>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingCellView>.NativeClassPtr, 100673739);
        }

        /// <summary>
        /// Wraps an existing native pointer, passing it to the base wrapper unchanged.
        /// </summary>
        public LoadingCellView(IntPtr ptr) : base(ptr)
        {
        }
    }
}
