/*
 * Wraps a native IL2CPP delegate type so managed code can call it, taking two object arguments and
 * returning nothing. The static constructor resolves the native class and the method handles once.
 * Invoke, BeginInvoke and EndInvoke each pack their arguments into a stack array of native
 * pointers. Each then calls the resolved method through the IL2CPP runtime and rethrows any native
 * exception as a managed one. An implicit conversion lets a managed two-argument Action stand in
 * wherever this delegate type is expected.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;
namespace Zenject
{
    /// <summary>
    /// Instances are thin wrappers around a native delegate object; all calls forward to the
    /// runtime instead of running managed delegate logic.
    /// </summary>
    public sealed class ZenMemberSetterMethod : global::Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method handles, filled once by the static constructor and then read by the invoke
        /// methods below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_Object_AsyncCallback_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        
        [CallerCount(49)]
        public unsafe void Invoke(global::Il2CppSystem.Object obj, global::Il2CppSystem.Object value) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The runtime expects an array of argument pointers in declaration order, so slot 0
            // holds obj and slot 1 holds value.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)((long)sizeof(void*))) = IL2CPP.Il2CppObjectBaseToPtr(obj);
            *(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)((long)sizeof(void*))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The method is looked up on the object's actual native class, so a more derived
            // override is the one invoked; intPtr receives any exception thrown on the native
            // side.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // A non-zero exception pointer becomes a managed exception here, so callers see native
            // failures as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(global::Il2CppSystem.Object obj, global::Il2CppSystem.Object value, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Four slots, in order: obj, value, callback, and the extra state object.
            IntPtr* ptr = stackalloc IntPtr[4];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)((long)sizeof(void*))) = IL2CPP.Il2CppObjectBaseToPtr(obj);
            *(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)((long)sizeof(void*))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            *(IntPtr*)((ulong)ptr + (ulong)2u * (ulong)((long)sizeof(void*))) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(IntPtr*)((ulong)ptr + (ulong)3u * (ulong)((long)sizeof(void*))) = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_Object_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            global::Il2CppSystem.IAsyncResult result;
            // A zero return pointer maps to null instead of a wrapper around a zero address.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::Il2CppSystem.IAsyncResult(intPtr3);
            }
            return result;
        }
        
        [CallerCount(2)]
        public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The single slot carries the result handle that BeginInvoke returned.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)((long)sizeof(void*))) = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Runs before any member touches the handles, so the class pointer is set before the
        /// method lookups that depend on it.
        /// </summary>
        static ZenMemberSetterMethod() {
            // The native class is found by assembly file, namespace and type name; a mismatch here
            // leaves every later lookup without a valid class.
            Il2CppClassPointerStore<ZenMemberSetterMethod>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "Zenject", "ZenMemberSetterMethod");
            // Each method handle is resolved from the class pointer by its metadata token, not by
            // name.
            ZenMemberSetterMethod.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenMemberSetterMethod>.NativeClassPtr, 100663319);
            ZenMemberSetterMethod.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenMemberSetterMethod>.NativeClassPtr, 100663320);
            ZenMemberSetterMethod.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenMemberSetterMethod>.NativeClassPtr, 100663321);
            ZenMemberSetterMethod.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenMemberSetterMethod>.NativeClassPtr, 100663322);
        }
        
        /// <summary>
        /// Wraps an existing native delegate pointer; no native object is created here.
        /// </summary>
        public ZenMemberSetterMethod(IntPtr pointer) : base(pointer) {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType {
            get {
                // Builds a runtime Type object from the stored native class pointer.
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZenMemberSetterMethod>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Lets a managed Action of two objects be assigned directly where this delegate type is
        /// expected, with DelegateSupport building the native delegate.
        /// </summary>
        public static implicit operator ZenMemberSetterMethod(global::System.Action<global::Il2CppSystem.Object, global::Il2CppSystem.Object> action) {
            return DelegateSupport.ConvertDelegate<ZenMemberSetterMethod>(action);
        }
    }
}
