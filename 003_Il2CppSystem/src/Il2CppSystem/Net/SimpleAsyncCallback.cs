/*
 * Lets managed code call a native IL2CPP delegate type. The static constructor finds the native
 * class and looks up one method handle per metadata token, and each call method depends on those
 * cached handles. Each call packs its arguments into a stack array of object pointers, resolves
 * the object's virtual method, runs it through the IL2CPP runtime and rethrows any native
 * exception. The implicit conversion lets a managed action stand in for this delegate.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem;

namespace Il2CppSystem.Net
{
    using IntPtr = System.IntPtr;

    public sealed class SimpleAsyncCallback : MulticastDelegate
    {
        static SimpleAsyncCallback()
        {
            // The class pointer has to be stored first, because the token lookups below and the
            // Il2CppType getter both read it from this shared store.
            Il2CppClassPointerStore<SimpleAsyncCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "SimpleAsyncCallback");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAsyncCallback>.NativeClassPtr, 100666204);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SimpleAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAsyncCallback>.NativeClassPtr, 100666205);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SimpleAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAsyncCallback>.NativeClassPtr, 100666206);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAsyncCallback>.NativeClassPtr, 100666207);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer; no native object is
        /// created here.
        /// </summary>
        public SimpleAsyncCallback(IntPtr pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the native class to its type handle, then to a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SimpleAsyncCallback>.NativeClassPtr));
            }
        }

        [CallerCount(9)]
        public unsafe void Invoke(SimpleAsyncResult result)
        {
            // The method is resolved against this object's own virtual table, so the target bound
            // to the native delegate runs.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[1];
            // A null result is passed to native code as a zero pointer.
            array[0] = ((result != null) ? IL2CPP.Il2CppObjectBaseToPtr(result) : IntPtr.Zero);
            // The runtime writes any thrown native exception into intPtr rather than throwing, and
            // the next line turns a non-zero value into a managed exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(ptr, NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SimpleAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        public unsafe IAsyncResult BeginInvoke(SimpleAsyncResult result, AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[3];
            // Arguments go in the order of the native signature: result, callback, then the state
            // object.
            array[0] = ((result != null) ? IL2CPP.Il2CppObjectBaseToPtr(result) : IntPtr.Zero);
            array[1] = ((callback != null) ? IL2CPP.Il2CppObjectBaseToPtr(callback) : IntPtr.Zero);
            array[2] = ((@object != null) ? IL2CPP.Il2CppObjectBaseToPtr(@object) : IntPtr.Zero);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SimpleAsyncResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IAsyncResult result2;
            // A zero pointer from native code becomes null; any other pointer is wrapped in a
            // managed IAsyncResult.
            if (ptr == IntPtr.Zero)
            {
                result2 = null;
            }
            else
            {
                result2 = new IAsyncResult(ptr);
            }
            return result2;
        }

        [CallerCount(2)]
        public unsafe void EndInvoke(IAsyncResult result)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[1];
            // Expects the handle returned by BeginInvoke, passed through unchanged as a native
            // pointer.
            array[0] = ((result != null) ? IL2CPP.Il2CppObjectBaseToPtr(result) : IntPtr.Zero);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(ptr, NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public static implicit operator SimpleAsyncCallback(System.Action<SimpleAsyncResult> d)
        {
            // Builds a native delegate of this type that calls the given managed action.
            return DelegateSupport.ConvertDelegate<SimpleAsyncCallback>(d);
        }

        /// <summary>
        /// Handles are set once in the static constructor and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SimpleAsyncResult_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SimpleAsyncResult_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
