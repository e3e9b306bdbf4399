// SFXManager: the wrapper of the native Skyless.Assets.Scripts.Skyless.Audio.SFXManager, the player of the UI's sound effects.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Scripts.Skyless.Audio
{
    public class SFXManager : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_SFXManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlaySFX_Public_Virtual_void_AudioClip_0;

        static SFXManager()
        {
            // Stores the native class in the shared per-type pointer store, where other code
            // resolves this type, for example as a generic argument.
            Il2CppClassPointerStore<SFXManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Scripts.Skyless.Audio", "SFXManager");
            // Runs the native static initializer once, before any method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SFXManager>.NativeClassPtr);
            NativeMethodInfoPtr_get_Instance_Public_Static_SFXManager_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SFXManager>.NativeClassPtr, "get_Instance", 0);
            NativeMethodInfoPtr_PlaySFX_Public_Virtual_void_AudioClip_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SFXManager>.NativeClassPtr, "PlaySFX", 1);
        }

        /// <summary>
        /// Wraps an existing native object; no native object is created here.
        /// </summary>
        public SFXManager(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Native singleton getter. Each read calls into the runtime and builds a fresh wrapper, or
        /// returns null when the native side has no instance.
        /// </summary>
        public static unsafe SFXManager Instance
        {
            get
            {
                // A method with no parameters takes a null argument array.
                IntPtr* args = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_SFXManager_0, IntPtr.Zero, (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new SFXManager(result);
            }
        }

        public unsafe void PlaySFX(global::UnityEngine.AudioClip clip)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(clip);
            IntPtr exc = IntPtr.Zero;
            // PlaySFX is virtual, so the handle is first resolved against this object's runtime
            // class, which reaches any override. A null clip is passed as a zero pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_PlaySFX_Public_Virtual_void_AudioClip_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
