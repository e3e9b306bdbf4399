/*
 * Wraps a native authentication object that offers three sign-in requests, each taking an
 * AuthDelegate to call back with a token, token secret, name and id. The static constructor binds
 * the native class and the three method handles. Each request then packs its callback into a
 * one-slot argument array and dispatches through the wrapped object's runtime class, so the
 * concrete native class supplies the body that runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Interfaces.Authentication;

public class IOAuth : Il2CppObjectBase
{
    /// <summary>
    /// Handles set once in the static constructor, shared by all instances and read by the matching
    /// request method on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TwitterRequest_Public_Abstract_Virtual_New_Void_AuthDelegate_0;
    private static readonly IntPtr NativeMethodInfoPtr_FacebookRequest_Public_Abstract_Virtual_New_Void_AuthDelegate_0;
    private static readonly IntPtr NativeMethodInfoPtr_GoogleRequest_Public_Abstract_Virtual_New_Void_AuthDelegate_0;

    //generated from method
    //Priderel.Interfaces.Authentication.IOAuth::TwitterRequest 
    [CallerCount(0)]
    public unsafe void TwitterRequest(global::Priderel.Interfaces.Authentication.AuthDelegate onComplete)
    {
        // Fails if this wrapper's native pointer is zero, before the callback is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        // Uses the non-throwing conversion, so a null onComplete reaches the native method as a
        // zero pointer; a managed Action can be passed here through AuthDelegate's implicit
        // conversion.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
        // The stored handle names the declared method; looking it up on the object's runtime class
        // finds the implementation that actually runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TwitterRequest_Public_Abstract_Virtual_New_Void_AuthDelegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Returns as soon as the native method returns; whether onComplete has run by then depends
        // on the native implementation, and only failures raised during this call are rethrown.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    //generated from method
    //Priderel.Interfaces.Authentication.IOAuth::FacebookRequest 
    [CallerCount(0)]
    public unsafe void FacebookRequest(global::Priderel.Interfaces.Authentication.AuthDelegate onComplete)
    {
        // Same null check, packing and dispatch as TwitterRequest, differing only in the method
        // handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FacebookRequest_Public_Abstract_Virtual_New_Void_AuthDelegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    //generated from method
    //Priderel.Interfaces.Authentication.IOAuth::GoogleRequest 
    [CallerCount(0)]
    public unsafe void GoogleRequest(global::Priderel.Interfaces.Authentication.AuthDelegate onComplete)
    {
        // Same null check, packing and dispatch as TwitterRequest, differing only in the method
        // handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GoogleRequest_Public_Abstract_Virtual_New_Void_AuthDelegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IOAuth()
    {
        // Stored before the lookups below, which read it back from the store.
        Il2CppClassPointerStore<global::Priderel.Interfaces.Authentication.IOAuth>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Interfaces.Authentication", "IOAuth");
        NativeMethodInfoPtr_TwitterRequest_Public_Abstract_Virtual_New_Void_AuthDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Priderel.Interfaces.Authentication.IOAuth>.NativeClassPtr, 100674773);
        NativeMethodInfoPtr_FacebookRequest_Public_Abstract_Virtual_New_Void_AuthDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Priderel.Interfaces.Authentication.IOAuth>.NativeClassPtr, 100674774);
        NativeMethodInfoPtr_GoogleRequest_Public_Abstract_Virtual_New_Void_AuthDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Priderel.Interfaces.Authentication.IOAuth>.NativeClassPtr, 100674775);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without creating one.
    /// </summary>
    public IOAuth(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Priderel.Interfaces.Authentication.IOAuth>.NativeClassPtr));
        }
    }
}
