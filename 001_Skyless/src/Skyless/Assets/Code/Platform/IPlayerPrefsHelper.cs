/*
 * Lets managed code drive a native IL2CPP player-preferences helper object. Each public method
 * puts its arguments into a stack array of native pointers and looks up the target object's own
 * override of an abstract method. It runs that override through il2cpp_runtime_invoke, rethrows
 * any native exception and turns the boxed or string result back into a managed value. The static
 * constructor fills the class pointer and the method info pointers that every wrapper passes to
 * il2cpp_object_get_virtual_method. Instances keep only the native object pointer handed to the
 * constructor.
 */
using System;
using Skyless.Assets.Code.Skyless.Utilities;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Platform
{
    /// <summary>
    /// Each instance stands for one native object. Calls are dispatched on that object's runtime
    /// class, so whichever concrete native implementation it has does the work.
    /// </summary>
    public class IPlayerPrefsHelper : Il2CppObjectBase
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a managed Il2CppSystem.Type from the native class pointer that the static
                // constructor stored. It therefore describes the native class rather than this
                // managed wrapper type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPlayerPrefsHelper>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Each of these readonly pointers is assigned once in the static constructor. Each names
        /// an abstract method slot, not a concrete body, so it is only usable after virtual
        /// resolution against a live object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_IFileHelper_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeleteAll_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeleteKey_Public_Abstract_Virtual_New_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Abstract_Virtual_New_Single_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Abstract_Virtual_New_Single_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Abstract_Virtual_New_Int32_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Abstract_Virtual_New_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasKey_Public_Abstract_Virtual_New_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Public_Abstract_Virtual_New_Void_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetInt_Public_Abstract_Virtual_New_Void_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Abstract_Virtual_New_Void_String_String_0;

        static IPlayerPrefsHelper()
        {
            // The class is found by assembly, namespace and name. It must be stored before the
            // lookups below, because each of them takes this class pointer as its first argument.
            Il2CppClassPointerStore<IPlayerPrefsHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Platform", "IPlayerPrefsHelper");
            // Each assignment pairs one static field with one metadata token of the class. The
            // order among these lookups does not matter, but all depend on the class pointer set
            // just above.
            IPlayerPrefsHelper.NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_IFileHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerPrefsHelper>.NativeClassPtr, 100673694);
            IPlayerPrefsHelper.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerPrefsHelper>.NativeClassPtr, 100673695);
            IPlayerPrefsHelper.NativeMethodInfoPtr_DeleteAll_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerPrefsHelper>.NativeClassPtr, 100673696);
            IPlayerPrefsHelper.NativeMethodInfoPtr_DeleteKey_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerPrefsHelper>.NativeClassPtr, 100673697);
            IPlayerPrefsHelper.NativeMethodInfoPtr_GetFloat_Public_Abstract_Virtual_New_Single_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerPrefsHelper>.NativeClassPtr, 100673698);
            IPlayerPrefsHelper.NativeMethodInfoPtr_GetFloat_Public_Abstract_Virtual_New_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerPrefsHelper>.NativeClassPtr, 100673699);
            IPlayerPrefsHelper.NativeMethodInfoPtr_GetInt_Public_Abstract_Virtual_New_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerPrefsHelper>.NativeClassPtr, 100673700);
            IPlayerPrefsHelper.NativeMethodInfoPtr_GetInt_Public_Abstract_Virtual_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerPrefsHelper>.NativeClassPtr, 100673701);
            IPlayerPrefsHelper.NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerPrefsHelper>.NativeClassPtr, 100673702);
            IPlayerPrefsHelper.NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerPrefsHelper>.NativeClassPtr, 100673703);
            IPlayerPrefsHelper.NativeMethodInfoPtr_HasKey_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerPrefsHelper>.NativeClassPtr, 100673704);
            IPlayerPrefsHelper.NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerPrefsHelper>.NativeClassPtr, 100673705);
            IPlayerPrefsHelper.NativeMethodInfoPtr_SetFloat_Public_Abstract_Virtual_New_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerPrefsHelper>.NativeClassPtr, 100673706);
            IPlayerPrefsHelper.NativeMethodInfoPtr_SetInt_Public_Abstract_Virtual_New_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerPrefsHelper>.NativeClassPtr, 100673707);
            IPlayerPrefsHelper.NativeMethodInfoPtr_SetString_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerPrefsHelper>.NativeClassPtr, 100673708);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native object is created here, and the
        /// pointer is passed straight to the base class.
        /// </summary>
        public IPlayerPrefsHelper(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public unsafe void Setup(IFileHelper fileHelper)
        {
            // The result is discarded; the call serves only as the check it performs on this
            // wrapper before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One slot is enough because Setup takes a single argument, given as the native
            // pointer of the file helper wrapper.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(fileHelper);
            // Resolving the virtual method on the object's runtime class is needed because the
            // stored method info is abstract and has no body of its own to run.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_IFileHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // The runtime writes a native exception pointer into exc when the call throws. This
            // rethrows it as a managed exception, so nothing after it runs on failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A null argument array is passed because Reset takes no parameters.
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void DeleteAll()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // Same dispatch pattern as Reset, with no arguments and no return value to unbox.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeleteAll_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void DeleteKey(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeleteKey_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe float GetFloat(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
            // Uses the one-argument GetFloat slot, so the call carries no caller-supplied fallback
            // value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFloat_Public_Abstract_Virtual_New_Single_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results come back boxed. Unboxing yields a pointer to the payload, which
            // is read as a float; a stored 0.5, for example, arrives as a boxed Single and is read
            // out as 0.5.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        public unsafe int GetInt(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInt_Public_Abstract_Virtual_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing step as GetFloat, reading the payload as a 32-bit integer.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        public unsafe string GetString(string key, string defaultValue)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Two slots hold the arguments in the native parameter order, key first and default
            // second; swapping them would pass the default as the key.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(defaultValue);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string result is converted into a new managed string before it is
            // returned.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(0)]
        public unsafe string GetString(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
            // This overload targets the single-parameter method info, which is a different slot
            // from the two-parameter GetString above.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(0)]
        public unsafe bool HasKey(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
            // The key is the only argument, and the result is a boxed Boolean.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasKey_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean is read directly from the unboxed payload of the returned object.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Save()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // Save takes no arguments, so the argument array stays null.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void SetString(string key, string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Key and value take slots 0 and 1 in that order, matching the native signature.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetString_Public_Abstract_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // As in every wrapper here, a native exception is surfaced only after the call
            // returns, and nothing else runs after it.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
