/*
 * Lets managed code delete, put and get string-keyed values on a native object by forwarding each
 * call to that object's own implementation. The static constructor resolves the native class and
 * its method infos. Each call then marshals its string arguments into a stack array, finds the
 * override for the object's runtime class, invokes it and rethrows any native exception. The
 * generic Get also closes the open generic method over T through a nested per-T store before
 * invoking it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.DataInterfaces
{
    /// <summary>
    /// The wrapper holds only a native object pointer. All behaviour comes from the native
    /// implementation that the pointer refers to.
    /// </summary>
    public class IStorage : Il2CppObjectBase
    {
        /// <summary>
        /// Method info handles are filled once in the static constructor. Every wrapper method
        /// reads its handle from here, so none of them works before that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Put_Public_Abstract_Virtual_New_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Put_Public_Abstract_Virtual_New_Void_String_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_T_String_0;

        [CallerCount(0)]
        public unsafe void Delete(string key)
        {
            // The returned pointer is discarded. The pointer is fetched again further down for the
            // virtual lookup and as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is the out slot for a native exception. il2cpp_runtime_invoke writes to it only
            // when the call throws, so it starts as zero.
            IntPtr intPtr = default(IntPtr);
            // The argument array has one slot per parameter. Each slot holds a pointer to a native
            // string made from the managed argument.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)(ptr + 0) = IL2CPP.ManagedStringToIl2Cpp(key);
            // Looking up the virtual method on the actual object selects the concrete override, so
            // the implementation of the object's runtime class runs. The void return in intPtr2 is
            // not used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // A non-zero exception pointer becomes a managed exception here, so a native failure
            // surfaces to the caller and is not swallowed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Put(string key, string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // There are two slots, key then value, in the same order as the native signature.
            void** ptr = stackalloc void*[2];
            *(IntPtr*)(ptr + 0) = IL2CPP.ManagedStringToIl2Cpp(key);
            *(IntPtr*)(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Put_Public_Abstract_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe string Get(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)(ptr + 0) = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned native string pointer is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CallerCount(0)]
        public unsafe T Get<T>(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)(ptr + 0) = IL2CPP.ManagedStringToIl2Cpp(key);
            // The generic overload goes through the closed method pointer built in the nested
            // store class below, so T is given to the runtime here.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Get_Public_Abstract_Virtual_New_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned pointer is converted into a value of type T for the caller.
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }

        static IStorage()
        {
            // The class is located by assembly, namespace and name. It must be resolved first
            // because every method lookup below takes this class pointer.
            Il2CppClassPointerStore<IStorage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "IStorage");
            // Each method info is fetched by metadata token within the class, not by name, so a
            // renamed managed method keeps its binding.
            NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStorage>.NativeClassPtr, 100677982);
            NativeMethodInfoPtr_Put_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStorage>.NativeClassPtr, 100677983);
            NativeMethodInfoPtr_Put_Public_Abstract_Virtual_New_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStorage>.NativeClassPtr, 100677984);
            NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStorage>.NativeClassPtr, 100677985);
            NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStorage>.NativeClassPtr, 100677986);
        }

        /// <summary>
        /// Wraps an existing native object without creating one.
        /// </summary>
        public IStorage(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IStorage>.NativeClassPtr));

        private sealed class MethodInfoStoreGeneric_Put_Public_Abstract_Virtual_New_Void_String_T_0<T>
        {
            /// <summary>
            /// The static initializer runs once per closed T. It wraps the open method as a
            /// reflection MethodInfo, applies MakeGenericMethod with T's native type, and turns the
            /// result back into a method pointer that is cached for that T. T's class pointer must
            /// already be registered.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Put_Public_Abstract_Virtual_New_Void_String_T_0, Il2CppClassPointerStore<IStorage>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_Get_Public_Abstract_Virtual_New_T_String_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_T_String_0, Il2CppClassPointerStore<IStorage>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
