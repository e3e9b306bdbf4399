/*
 * Wraps a native IL2CPP multicast delegate type that takes one pointer argument, so managed code
 * can hold it, end an asynchronous invocation on it, and build one from a managed Action. The
 * static constructor resolves the native class and its method handles once. EndInvoke looks up the
 * instance's virtual override of the stored handle, calls it through the IL2CPP runtime, and
 * rethrows any native exception as a managed one.
 */
namespace Epic.OnlineServices.P2P
{
    public sealed class OnQueryNATTypeCompleteCallbackInternal : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method handles, resolved by class token in the static constructor and read when a
        /// call goes into the runtime.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Throws before any marshalling if this wrapper has no native object behind it.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // One slot per native parameter; the runtime reads the argument pointers from this
            // stack array.
            System.IntPtr* parameterPointers = stackalloc System.IntPtr[1];
            // Unlike the check on this, a null result becomes a null pointer instead of throwing.
            parameterPointers[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) result);
            // Resolving the virtual method on the instance dispatches to its runtime type's
            // override; exc receives any exception raised natively.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryNATTypeCompleteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameterPointers, ref exc);
            // Rethrows that exception as a managed one; if exc stays zero, nothing happens.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static OnQueryNATTypeCompleteCallbackInternal()
        {
            // The class pointer must be stored first, because each method lookup below takes it.
            UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryNATTypeCompleteCallbackInternal>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.P2P", "OnQueryNATTypeCompleteCallbackInternal");
            OnQueryNATTypeCompleteCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryNATTypeCompleteCallbackInternal>.NativeClassPtr, 100669649);
            OnQueryNATTypeCompleteCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryNATTypeCompleteCallbackInternal>.NativeClassPtr, 100669650);
            OnQueryNATTypeCompleteCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryNATTypeCompleteCallbackInternal>.NativeClassPtr, 100669651);
            OnQueryNATTypeCompleteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryNATTypeCompleteCallbackInternal>.NativeClassPtr, 100669652);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no new native delegate is created.
        /// </summary>
        public OnQueryNATTypeCompleteCallbackInternal(System.IntPtr pointer)
        : base(pointer)
        { }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future vers" +
        "ion of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryNATTypeCompleteCallbackInternal>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Lets a managed Action&lt;IntPtr&gt; be used where this delegate type is expected, by
        /// converting it through DelegateSupport.
        /// </summary>
        public static implicit operator OnQueryNATTypeCompleteCallbackInternal(System.Action<System.IntPtr> action)
        {
            return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<OnQueryNATTypeCompleteCallbackInternal>(action);
        }
    }
}
