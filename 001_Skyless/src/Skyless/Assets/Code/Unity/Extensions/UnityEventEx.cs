// UnityEventEx: the wrapper of the game's native helpers over engine events (a listener or a handler added with a
// managed callback, which becomes a native delegate).
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine.Events;

namespace Skyless.Assets.Code.Unity.Extensions
{
    public static class UnityEventEx
    {
        /// <summary>
        /// Native class handle, needed both for the lookups and later to turn a method handle into
        /// a reflection object.
        /// </summary>
        private static readonly IntPtr NativeClassPtr;
        private static readonly IntPtr NativeMethodInfoPtr_AddListener_Public_Static_Void_UnityEvent_1_T_Action_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddEventHandler_Public_Static_Void_UnityEvent_1_T_Action_1_T_0;

        static UnityEventEx()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Unity.Extensions", "UnityEventEx");
            // Both lookups pass true for a generic method, so they hold open definitions that
            // Invoke closes on each call.
            NativeMethodInfoPtr_AddListener_Public_Static_Void_UnityEvent_1_T_Action_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AddListener", "System.Void", "UnityEngine.Events.UnityEvent<T>", "System.Action<T>");
            NativeMethodInfoPtr_AddEventHandler_Public_Static_Void_UnityEvent_1_T_Action_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AddEventHandler", "System.Void", "UnityEngine.Events.UnityEvent<T>", "System.Action<T>");
        }

        /// <summary>
        /// Unlike AddEventHandler, this is a plain static method rather than an extension. Both go
        /// through the same Invoke with their own handle.
        /// </summary>
        public static void AddListener<T>(UnityEvent<T> unityEvent, System.Action<T> call) =>
            Invoke<T>(NativeMethodInfoPtr_AddListener_Public_Static_Void_UnityEvent_1_T_Action_1_T_0, unityEvent, call);

        public static void AddEventHandler<T>(this UnityEvent<T> unityEvent, System.Action<T> handler) =>
            Invoke<T>(NativeMethodInfoPtr_AddEventHandler_Public_Static_Void_UnityEvent_1_T_Action_1_T_0, unityEvent, handler);

        /// <summary>
        /// Closes the open method over T, packs the event and the converted callback, and calls it
        /// statically. The native method returns nothing, so the result is ignored.
        /// </summary>
        private static unsafe void Invoke<T>(IntPtr method, UnityEvent<T> unityEvent, System.Action<T> callback)
        {
            // Reflection round trip: MakeGenericMethod binds the open method to T's native class,
            // and the closed method's handle is what gets invoked. For a UnityEvent<float>, T =
            // float gives AddListener<float>.
            IntPtr closed = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(unityEvent);
            // The managed callback is wrapped as a native Action<T> so the engine event can call
            // back into managed code.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<T>>(callback));
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(closed, IntPtr.Zero, (void**)args, ref exc);
            // Rethrows a native exception as a managed Il2CppException.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
