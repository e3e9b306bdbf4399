/*
 * Wraps a native object holding three string properties (a social id, an auth token and a secret
 * token) and lets managed code read and write each one. Every accessor dispatches through the
 * wrapped object's runtime class, using a handle bound once in the static constructor, so the
 * concrete native class decides where the values live. Getters pass no arguments and convert the
 * returned native string to a managed one. Setters convert the managed value into a one-slot
 * argument array. Any native exception is rethrown as a managed one after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Interfaces.Authentication;

public class IOAuthCredentials : Il2CppObjectBase
{
    /// <summary>
    /// Getter and setter handles for each property, set once in the static constructor and read on
    /// every property access.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SocialId_Public_Abstract_Virtual_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SocialId_Public_Abstract_Virtual_New_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AuthToken_Public_Abstract_Virtual_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_AuthToken_Public_Abstract_Virtual_New_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SecretToken_Public_Abstract_Virtual_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SecretToken_Public_Abstract_Virtual_New_set_Void_String_0;

    //generated from method
    //Priderel.Interfaces.Authentication.IOAuthCredentials::get_SocialId 
    public unsafe string SocialId
    {
        [CallerCount(0)]
        get
        {
            // Fails if this wrapper's native pointer is zero.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Passes null for the argument array because the getter takes no parameters; the
            // result is a native string pointer.
            IntPtr cPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SocialId_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Checked before cPtr is converted, so a failing getter throws instead of yielding a
            // string.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string into a managed one; a zero pointer comes back as null.
            return IL2CPP.Il2CppStringToManaged(cPtr);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // The managed value becomes a native string before the call; setting null passes a
            // zero pointer.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // Dispatches the setter through the runtime class, so the native class's own setter
            // runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_SocialId_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    //generated from method
    //Priderel.Interfaces.Authentication.IOAuthCredentials::get_AuthToken 
    public unsafe string AuthToken
    {
        [CallerCount(0)]
        get
        {
            // Reads AuthToken exactly as SocialId's getter does, using only its own handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr cPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AuthToken_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(cPtr);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // Converts and passes the value as SocialId's setter does; null becomes a zero
            // pointer.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_AuthToken_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    //generated from method
    //Priderel.Interfaces.Authentication.IOAuthCredentials::get_SecretToken 
    public unsafe string SecretToken
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Same no-argument dispatch and string conversion as the other getters, using the
            // SecretToken handle.
            IntPtr cPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SecretToken_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(cPtr);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // Converts and passes the value as the other setters do; null becomes a zero pointer.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_SecretToken_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    static IOAuthCredentials()
    {
        // Stored first, because each following lookup reads the class pointer back from the store.
        Il2CppClassPointerStore<global::Priderel.Interfaces.Authentication.IOAuthCredentials>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Interfaces.Authentication", "IOAuthCredentials");
        // Handles are bound in getter and setter pairs per property, each by its own token.
        NativeMethodInfoPtr_get_SocialId_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Priderel.Interfaces.Authentication.IOAuthCredentials>.NativeClassPtr, 100674763);
        NativeMethodInfoPtr_set_SocialId_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Priderel.Interfaces.Authentication.IOAuthCredentials>.NativeClassPtr, 100674764);
        NativeMethodInfoPtr_get_AuthToken_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Priderel.Interfaces.Authentication.IOAuthCredentials>.NativeClassPtr, 100674765);
        NativeMethodInfoPtr_set_AuthToken_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Priderel.Interfaces.Authentication.IOAuthCredentials>.NativeClassPtr, 100674766);
        NativeMethodInfoPtr_get_SecretToken_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Priderel.Interfaces.Authentication.IOAuthCredentials>.NativeClassPtr, 100674767);
        NativeMethodInfoPtr_set_SecretToken_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Priderel.Interfaces.Authentication.IOAuthCredentials>.NativeClassPtr, 100674768);
    }

    /// <summary>
    /// Wraps an existing native object; the managed wrapper does not create one.
    /// </summary>
    public IOAuthCredentials(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Depends on the class pointer that the static constructor stored.
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Priderel.Interfaces.Authentication.IOAuthCredentials>.NativeClassPtr));
        }
    }
}
