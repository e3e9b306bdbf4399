/*
 * Gives managed code a typed handle on an IL2CPP delegate type from Assembly-CSharp-firstpass.dll
 * that takes one pointer and returns nothing. Its static constructor locates the native class and
 * four method-info pointers by token, and EndInvoke and the Il2CppType property depend on those
 * values. Objects are made either by wrapping an existing native pointer or by converting a
 * managed Action<IntPtr> through DelegateSupport.
 */
using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Platform
{
    public sealed unsafe class ReleaseMemoryFuncInternal : global::Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Set once by the static constructor from tokens. Because they are static readonly, they
        /// cannot change afterwards.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
        public void EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            // Confirms that a native object is behind this wrapper before any argument is
            // prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            // One argument slot, which holds the native pointer of result.
            var __args = stackalloc void*[1];
            __args[0] = (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
            // Dispatches through the object's own class so that its EndInvoke override runs. Any
            // exception raised during the call lands in ret.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ret);
            // Nothing is returned, so this check decides what the caller sees: it throws when the
            // native call reported an exception and otherwise returns normally.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        static ReleaseMemoryFuncInternal()
        {
            // Stores the class found by assembly, namespace and type name in the shared per-type
            // pointer store.
            UnhollowerBaseLib.Il2CppClassPointerStore<ReleaseMemoryFuncInternal>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Platform", "ReleaseMemoryFuncInternal");
            // These token lookups need the class pointer stored on the line above.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ReleaseMemoryFuncInternal>.NativeClassPtr, 100669538);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ReleaseMemoryFuncInternal>.NativeClassPtr, 100669539);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ReleaseMemoryFuncInternal>.NativeClassPtr, 100669540);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ReleaseMemoryFuncInternal>.NativeClassPtr, 100669541);
        }
        
        /// <summary>
        /// Wraps an existing native delegate object without allocating a new one.
        /// </summary>
        public ReleaseMemoryFuncInternal(global::System.IntPtr pointer) : base(pointer) {}
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new global::Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ReleaseMemoryFuncInternal>.NativeClassPtr));
        /// <summary>
        /// Lets a managed Action taking one IntPtr be used wherever this delegate type is expected.
        /// </summary>
        public static implicit operator ReleaseMemoryFuncInternal(global::System.Action<global::System.IntPtr> action)
            => global::UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Epic.OnlineServices.Platform.ReleaseMemoryFuncInternal>(action);
    }
}
