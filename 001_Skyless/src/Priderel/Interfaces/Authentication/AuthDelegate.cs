/*
 * Wraps a native IL2CPP delegate that takes four strings (token, token secret, name, id) so
 * managed code can call it, start it asynchronously, finish it, or build one from a managed
 * Action. The static constructor resolves the native class and method handles once. Each call then
 * converts its managed arguments into a stack-allocated pointer array, dispatches through the
 * runtime's virtual-method lookup on the wrapped object, and rethrows any native exception as a
 * managed one. The implicit conversion lets a four-string Action be passed wherever this delegate
 * is expected, such as IOAuth's request methods.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Interfaces.Authentication;

public sealed class AuthDelegate : global::Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    /// <summary>
    /// Method handles filled once by the static constructor and read on every call; they stay zero
    /// until that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_String_String_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    //generated from method
    //Priderel.Interfaces.Authentication.AuthDelegate::Invoke 
    [CachedScanResults(RefRangeStart = 132982, RefRangeEnd = 132983, XrefRangeStart = 132945, XrefRangeEnd = 132982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void Invoke(string token, string tokenSecret, string name, string id)
    {
        // Fails before any argument is converted if this wrapper holds a zero native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception pointer from the runtime call and stays zero when the call
        // returns normally.
        IntPtr exc = default(IntPtr);
        // One slot per parameter, in the native signature's order: the runtime reads argument i
        // from slot i, so swapping two assignments silently swaps the strings the targets receive.
        IntPtr* ptr = stackalloc IntPtr[4];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(token);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(tokenSecret);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(name);
        ptr[3] = IL2CPP.ManagedStringToIl2Cpp(id);
        // Resolving the stored handle against the wrapped object's runtime class, instead of
        // calling it directly, lets an override on the actual native class run.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Turns a non-zero exc into a managed exception, so a failure inside the native call
        // surfaces here instead of being ignored.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    //generated from method
    //Priderel.Interfaces.Authentication.AuthDelegate::BeginInvoke 
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132983, XrefRangeEnd = 132984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(string token, string tokenSecret, string name, string id, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Four strings plus callback and state object; the last two go through
        // Il2CppObjectBaseToPtr, so a null callback or state passes as a zero pointer rather than
        // throwing.
        IntPtr* ptr = stackalloc IntPtr[6];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(token);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(tokenSecret);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(name);
        ptr[3] = IL2CPP.ManagedStringToIl2Cpp(id);
        ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        IntPtr cPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_String_String_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr2 = cPtr;
        global::Il2CppSystem.IAsyncResult result;
        // A zero return pointer maps to null rather than to a wrapper around address zero.
        if (cPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new global::Il2CppSystem.IAsyncResult(ptr2);
        }
        return result;
    }

    //generated from method
    //Priderel.Interfaces.Authentication.AuthDelegate::EndInvoke 
    [CallerCount(2)]
    public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        // Expects the value BeginInvoke returned; it is passed on as its native pointer, and null
        // becomes zero.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static AuthDelegate()
    {
        // The class pointer is stored first because every lookup below reads it back from the
        // store.
        Il2CppClassPointerStore<global::Priderel.Interfaces.Authentication.AuthDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Interfaces.Authentication", "AuthDelegate");
        // Each handle is looked up within the class just stored, by the token given.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Priderel.Interfaces.Authentication.AuthDelegate>.NativeClassPtr, 100674769);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Priderel.Interfaces.Authentication.AuthDelegate>.NativeClassPtr, 100674770);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_String_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Priderel.Interfaces.Authentication.AuthDelegate>.NativeClassPtr, 100674771);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Priderel.Interfaces.Authentication.AuthDelegate>.NativeClassPtr, 100674772);
    }

    /// <summary>
    /// Wraps an existing native delegate at pointer; no native object is created here.
    /// </summary>
    public AuthDelegate(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the stored class pointer, so it depends on the static
            // constructor, which accessing this static member triggers.
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Priderel.Interfaces.Authentication.AuthDelegate>.NativeClassPtr));
        }
    }

    public static implicit operator global::Priderel.Interfaces.Authentication.AuthDelegate(global::System.Action<string, string, string, string> d)
    {
        // Converts a managed Action into a native delegate of this type; the Action's four
        // arguments map by position to token, tokenSecret, name and id.
        return global::UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<global::Priderel.Interfaces.Authentication.AuthDelegate>(d);
    }
}
