/*
 * Binds the managed type to the native MainThreadDispatcher component and forwards two static
 * calls to it. One starts a native enumerator as a Unity coroutine, and the other hands a managed
 * enumerator to the dispatcher's per-update stepping. The static constructor must run first,
 * because it fills in the class pointer and both method pointers that each call passes to the
 * runtime. After each invoke, a native exception is raised again as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx
{
    /// <summary>
    /// Runs coroutines and queued work on the main thread.
    /// </summary>
    public class MainThreadDispatcher : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_StartCoroutine_Public_Static_Coroutine_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartUpdateMicroCoroutine_Public_Static_Void_IEnumerator_0;

        static MainThreadDispatcher()
        {
            // The class pointer is stored before the runtime class init and the method lookups
            // below, because both of them read it.
            Il2CppClassPointerStore<MainThreadDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "MainThreadDispatcher");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainThreadDispatcher>.NativeClassPtr);
            // Each method is found by name plus its return and parameter type names, and false
            // marks it as not generic itself.
            NativeMethodInfoPtr_StartCoroutine_Public_Static_Coroutine_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainThreadDispatcher>.NativeClassPtr, false, "StartCoroutine", "UnityEngine.Coroutine", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_StartUpdateMicroCoroutine_Public_Static_Void_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainThreadDispatcher>.NativeClassPtr, false, "StartUpdateMicroCoroutine", "System.Void", "System.Collections.IEnumerator");
        }

        public MainThreadDispatcher(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public unsafe static UnityEngine.Coroutine StartCoroutine(Il2CppSystem.Collections.IEnumerator routine)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(routine);
            IntPtr exc = IntPtr.Zero;
            // Both methods are static, so the instance argument is a zero pointer.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartCoroutine_Public_Static_Coroutine_IEnumerator_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null rather than a Coroutine wrapped around a zero pointer.
            return ret == IntPtr.Zero ? null : new UnityEngine.Coroutine(ret);
        }

        /// <summary>
        /// Hands a managed coroutine to the dispatcher, which steps it on its update, as a native
        /// enumerator whose members run it.
        /// </summary>
        [CallerCount(0)]
        public unsafe static void StartUpdateMicroCoroutine(System.Collections.IEnumerator routine)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The managed enumerator is first wrapped into an
            // Il2CppSystem.Collections.IEnumerator, because the native method takes a native
            // enumerator object.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(new Il2CppSystem.Collections.IEnumerator(routine));
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartUpdateMicroCoroutine_Public_Static_Void_IEnumerator_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MainThreadDispatcher>.NativeClassPtr));
    }
}
