/*
 * Two managed wrappers for delegate types that live in the IL2CPP runtime. Each call is forwarded
 * into that runtime rather than run in managed code. The static constructor first finds the native
 * class, then the method-info pointers on it. Each invoke method packs its arguments into a stack
 * array of object pointers and looks up the virtual method on the actual native instance. It then
 * calls il2cpp_runtime_invoke and rethrows any native exception as a managed one. The implicit
 * conversions let a managed Action be passed wherever one of these delegate types is expected.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Epic.OnlineServices.Achievements
{
    /// <summary>
    /// Wraps a native delegate that takes an OnAchievementsUnlockedCallbackInfo object; an instance
    /// holds only the pointer to that native object.
    /// </summary>
    public sealed class OnAchievementsUnlockedCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Filled once by the static constructor, which runs before any member below can read these
        /// fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Passed to il2cpp_object_get_virtual_method rather than invoked directly, so the method
        /// resolved for this object's runtime class is the one that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnAchievementsUnlockedCallbackInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnAchievementsUnlockedCallbackInfo_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Runs the native delegate synchronously with one argument; it returns nothing, and
        /// failures arrive only as exceptions.
        /// </summary>
        [CallerCount(112)]
        public unsafe void Invoke(OnAchievementsUnlockedCallbackInfo data)
        {
            // Fails before any argument is packed if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for the runtime invoke: it stays zero on success and receives the native
            // exception object otherwise.
            IntPtr intPtr = default(IntPtr);
            // One pointer-sized slot per parameter, in signature order; the runtime reads it as a
            // void** argument list.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnAchievementsUnlockedCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Converts a non-zero exception pointer into a thrown managed exception, so a native
            // failure never passes silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asynchronous start of the delegate; the three slots carry data, completion callback and
        /// state object in that order.
        /// </summary>
        [CallerCount(1)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(OnAchievementsUnlockedCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnAchievementsUnlockedCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.IAsyncResult result;
            // A zero pointer from the runtime becomes null rather than a wrapper around an empty
            // pointer.
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = new Il2CppSystem.IAsyncResult(intPtr3);
            }
            else
            {
                Il2CppSystem.IAsyncResult result2 = null;
                result = result2;
            }
            return result;
        }

        /// <summary>
        /// Completes a call started by BeginInvoke; the result object is passed back to the native
        /// EndInvoke unchanged.
        /// </summary>
        [CallerCount(2)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class pointer must be stored first, because each method lookup after it is resolved
        /// by token against that class.
        /// </summary>
        static OnAchievementsUnlockedCallback()
        {
            Il2CppClassPointerStore<OnAchievementsUnlockedCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Achievements", "OnAchievementsUnlockedCallback");
            OnAchievementsUnlockedCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAchievementsUnlockedCallback>.NativeClassPtr, 100673349);
            OnAchievementsUnlockedCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnAchievementsUnlockedCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAchievementsUnlockedCallback>.NativeClassPtr, 100673350);
            OnAchievementsUnlockedCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnAchievementsUnlockedCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAchievementsUnlockedCallback>.NativeClassPtr, 100673351);
            OnAchievementsUnlockedCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAchievementsUnlockedCallback>.NativeClassPtr, 100673352);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor is run here.
        /// </summary>
        public OnAchievementsUnlockedCallback(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the stored class pointer, so it depends on the static
        /// constructor having found the class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnAchievementsUnlockedCallback>.NativeClassPtr));

        /// <summary>
        /// Lets a lambda be used directly, for example OnAchievementsUnlockedCallback cb = info
        /// =&gt; Handle(info); DelegateSupport builds the native delegate around it.
        /// </summary>
        public static implicit operator OnAchievementsUnlockedCallback(Action<OnAchievementsUnlockedCallbackInfo> action) => DelegateSupport.ConvertDelegate<OnAchievementsUnlockedCallback>(action);
    }

    /// <summary>
    /// Same wrapper pattern, but the delegate's single parameter is a raw IntPtr instead of a
    /// wrapped info object.
    /// </summary>
    public sealed class OnAchievementsUnlockedCallbackInternal : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Same packing and exception handling as the EndInvoke above, dispatched through this
        /// class's own method pointer.
        /// </summary>
        [CallerCount(2)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves this class by its own name and then its four method pointers, again in
        /// class-first order.
        /// </summary>
        static OnAchievementsUnlockedCallbackInternal()
        {
            Il2CppClassPointerStore<OnAchievementsUnlockedCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Achievements", "OnAchievementsUnlockedCallbackInternal");
            OnAchievementsUnlockedCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAchievementsUnlockedCallbackInternal>.NativeClassPtr, 100673353);
            OnAchievementsUnlockedCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAchievementsUnlockedCallbackInternal>.NativeClassPtr, 100673354);
            OnAchievementsUnlockedCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAchievementsUnlockedCallbackInternal>.NativeClassPtr, 100673355);
            OnAchievementsUnlockedCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAchievementsUnlockedCallbackInternal>.NativeClassPtr, 100673356);
        }

        /// <summary>
        /// Wraps an already existing native delegate object by pointer.
        /// </summary>
        public OnAchievementsUnlockedCallbackInternal(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnAchievementsUnlockedCallbackInternal>.NativeClassPtr));

        /// <summary>
        /// Converts an Action taking the raw pointer, so a handler here receives an unwrapped
        /// IntPtr and must interpret it itself.
        /// </summary>
        public static implicit operator OnAchievementsUnlockedCallbackInternal(Action<IntPtr> action) => DelegateSupport.ConvertDelegate<OnAchievementsUnlockedCallbackInternal>(action);
    }
}
