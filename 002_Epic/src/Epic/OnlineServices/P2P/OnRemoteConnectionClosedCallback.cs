/*
 * Wraps a native IL2CPP multicast delegate that is called with an OnRemoteConnectionClosedInfo.
 * The static constructor resolves the native class and the delegate's method handles. Invoke,
 * BeginInvoke and EndInvoke each resolve the implementation on this delegate's runtime class, call
 * it through il2cpp_runtime_invoke and rethrow any native exception. The implicit conversion lets
 * a managed Action be passed where this delegate type is expected.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.P2P;

public sealed class OnRemoteConnectionClosedCallback : Il2CppSystem.MulticastDelegate
{
    // Metadata info
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnRemoteConnectionClosedInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnRemoteConnectionClosedInfo_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    // Methods
    [CallerCount(112)]
    public unsafe void Invoke(OnRemoteConnectionClosedInfo data)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The info object is passed as its native object pointer in a one-slot argument array.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr exception = IntPtr.Zero;
        // Looked up on the runtime class so that the delegate's own Invoke implementation runs.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnRemoteConnectionClosedInfo_0);
        IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(OnRemoteConnectionClosedInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument order must match the native signature: data, then the completion callback, then
        // the state object.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        IntPtr exception = IntPtr.Zero;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnRemoteConnectionClosedInfo_AsyncCallback_Object_0);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer yields null; otherwise the handle is wrapped so it can be handed back to
        // EndInvoke.
        return returned == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(returned);
    }

    [CallerCount(2)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // Passes the IAsyncResult handle as its native pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr exception = IntPtr.Zero;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
        IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static OnRemoteConnectionClosedCallback()
    {
        // Resolves the native delegate class and caches its method handles by metadata token
        // before any instance member can use them.
        Il2CppClassPointerStore<OnRemoteConnectionClosedCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.P2P", "OnRemoteConnectionClosedCallback");
        IntPtr classPtr = Il2CppClassPointerStore<OnRemoteConnectionClosedCallback>.NativeClassPtr;
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669667);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnRemoteConnectionClosedInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669668);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnRemoteConnectionClosedInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669669);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669670);
    }

    /// <summary>
    /// Binds the wrapper to an existing native delegate object without creating a new one.
    /// </summary>
    public OnRemoteConnectionClosedCallback(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnRemoteConnectionClosedCallback>.NativeClassPtr));
        }
    }

    public static implicit operator OnRemoteConnectionClosedCallback(Action<OnRemoteConnectionClosedInfo> action)
    {
        // DelegateSupport builds a native delegate of this type that forwards to the managed
        // Action, so a lambda can be used wherever this callback is required.
        return DelegateSupport.ConvertDelegate<OnRemoteConnectionClosedCallback>(action);
    }
}
