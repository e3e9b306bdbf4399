/*
 * Exposes the native IL2CPP class SceneKernel as a managed type derived from MonoKernel. The
 * static constructor resolves the native class and its constructor once; the public constructor
 * allocates a native object, binds it, runs that constructor and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Zenject
{
    public class SceneKernel : MonoKernel
    {
        [CallerCount(63)]
        public unsafe SceneKernel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneKernel>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            // Runs the native constructor on the new object; zero receives any native exception it
            // throws.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneKernel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        static SceneKernel()
        {
            Il2CppClassPointerStore<SceneKernel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "SceneKernel");
            // Initializes the native class before method lookup or instance creation uses it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneKernel>.NativeClassPtr);
            SceneKernel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneKernel>.NativeClassPtr, 100665479);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running a native constructor.
        /// </summary>
        public SceneKernel(IntPtr a) : base(a)
        {
        }


        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneKernel>.NativeClassPtr));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
