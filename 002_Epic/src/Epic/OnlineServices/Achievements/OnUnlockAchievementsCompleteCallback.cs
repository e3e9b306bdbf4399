/*
 * Wraps a native IL2CPP delegate type that is invoked with an achievements-unlock result. The
 * static constructor resolves the native class and its delegate methods. Invoke, BeginInvoke and
 * EndInvoke each resolve their method against the delegate's runtime class and call it through
 * il2cpp_runtime_invoke, rethrowing native exceptions. An implicit conversion lets a managed
 * Action be passed where this native delegate is expected.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Achievements
{
    public sealed class OnUnlockAchievementsCompleteCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Caches the native class and method handles once, before any member below uses them.
        /// </summary>
        static OnUnlockAchievementsCompleteCallback()
        {
            Il2CppClassPointerStore<OnUnlockAchievementsCompleteCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Achievements", "OnUnlockAchievementsCompleteCallback");
            OnUnlockAchievementsCompleteCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUnlockAchievementsCompleteCallback>.NativeClassPtr, 100673437);
            OnUnlockAchievementsCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnUnlockAchievementsCompleteCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUnlockAchievementsCompleteCallback>.NativeClassPtr, 100673438);
            OnUnlockAchievementsCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnUnlockAchievementsCompleteCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUnlockAchievementsCompleteCallback>.NativeClassPtr, 100673439);
            OnUnlockAchievementsCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUnlockAchievementsCompleteCallback>.NativeClassPtr, 100673440);
        }

        /// <summary>
        /// Wraps an existing native delegate object by address.
        /// </summary>
        public OnUnlockAchievementsCompleteCallback(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnUnlockAchievementsCompleteCallback>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Runs the native delegate with one argument, the info object's native address, and
        /// resolves Invoke virtually on the delegate's runtime class.
        /// </summary>
        [CallerCount(112)]
        public unsafe void Invoke(OnUnlockAchievementsCompleteCallbackInfo data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnUnlockAchievementsCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnUnlockAchievementsCompleteCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Starts the native asynchronous invoke and returns a wrapper for the native result
        /// handle.
        /// </summary>
        [CallerCount(1)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(OnUnlockAchievementsCompleteCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            // Fills the argument slots in the native parameter order: data, callback, then state
            // object. Reordering them would pass the wrong values.
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnUnlockAchievementsCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnUnlockAchievementsCompleteCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = value;
            Il2CppSystem.IAsyncResult result;
            // A zero return means no result object, and null is returned instead of an empty
            // wrapper.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.IAsyncResult(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Completes a call started by BeginInvoke, passing that call's result handle as the only
        /// argument.
        /// </summary>
        [CallerCount(2)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnUnlockAchievementsCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Converts a managed Action into a native delegate of this type with
        /// DelegateSupport.ConvertDelegate, so a lambda can be passed directly.
        /// </summary>
        public static implicit operator OnUnlockAchievementsCompleteCallback(Action<OnUnlockAchievementsCompleteCallbackInfo> a)
        {
            return DelegateSupport.ConvertDelegate<OnUnlockAchievementsCompleteCallback>(a);
        }

        /// <summary>
        /// Native method handles filled by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnUnlockAchievementsCompleteCallbackInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnUnlockAchievementsCompleteCallbackInfo_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
