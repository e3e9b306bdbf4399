/*
 * Wraps a native IL2CPP object so managed code can read and write its email address and password
 * strings. The static constructor runs first. It stores the native class pointer and resolves four
 * method handles. Each accessor then hands its handle and the wrapped object pointer to the IL2CPP
 * runtime, which picks the override on the object's actual class. Strings are converted at the
 * boundary in both directions, and an exception raised on the native side is rethrown in managed
 * code after the call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Interfaces.Authentication
{
    public class IEmailAuth : Il2CppObjectBase
    {
        public unsafe string EmailAddress
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded, so this call only guards the wrapped object
                // before the invocation.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* args = null;
                // Looking the handle up through il2cpp_object_get_virtual_method runs the
                // implementation of the object's runtime class rather than the declared slot. Any
                // native exception lands in exc instead of unwinding through managed frames.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EmailAddress_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A one-slot array on the stack holds the single string argument. It only has to
                // live for this call, which is all runtime_invoke needs.
                var __args = stackalloc IntPtr[1];
                // The managed value is converted to a native string first, because the argument
                // slot holds only native pointers.
                var __arg0 = IL2CPP.ManagedStringToIl2Cpp(value);
                __args[0] = __arg0;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_EmailAddress_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                // Checked after the call so that a failure in the native setter reaches the caller
                // as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe string Password
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                // Same dispatch as EmailAddress, using the Password getter handle.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Password_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                var __args = stackalloc IntPtr[1];
                var __arg0 = IL2CPP.ManagedStringToIl2Cpp(value);
                __args[0] = __arg0;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Password_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        static IEmailAuth()
        {
            // This must come first, because the method lookups below read this class pointer, and
            // the Il2CppType property reads it too.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<IEmailAuth>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Interfaces.Authentication", "IEmailAuth");
            // Each handle is found on that class by the numeric token given. Each lookup runs once
            // and is kept in the readonly fields that the accessors use.
            NativeMethodInfoPtr_get_EmailAddress_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<IEmailAuth>.NativeClassPtr, 100674759);
            NativeMethodInfoPtr_set_EmailAddress_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<IEmailAuth>.NativeClassPtr, 100674760);
            NativeMethodInfoPtr_get_Password_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<IEmailAuth>.NativeClassPtr, 100674761);
            NativeMethodInfoPtr_set_Password_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<IEmailAuth>.NativeClassPtr, 100674762);
        }
        /// <summary>
        /// Wraps an existing native object. The pointer goes to the base class, and every accessor
        /// reads it back from there.
        /// </summary>
        public IEmailAuth(IntPtr pointer) : base(pointer)
        {
        }
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime type object from the class pointer that the static
                // constructor stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<IEmailAuth>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_EmailAddress_Public_Abstract_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_EmailAddress_Public_Abstract_Virtual_New_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Password_Public_Abstract_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Password_Public_Abstract_Virtual_New_set_Void_String_0;
    }
}
