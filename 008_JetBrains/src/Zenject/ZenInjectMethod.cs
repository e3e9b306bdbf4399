/*
 * Wraps a native IL2CPP delegate type whose invoke takes a target object and an object array and
 * returns nothing. Each call resolves the virtual method on this instance, passes the managed
 * arguments as a stack array of native pointers, and rethrows any native exception as a managed
 * one. The method pointers are looked up by token once in the static constructor. A managed Action
 * of the same shape converts to this type implicitly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Zenject
{
    public sealed class ZenInjectMethod : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ArrayOf_Object_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Dispatches through the instance's own virtual Invoke. No result is read, so only an
        /// exception reports a failure.
        /// </summary>
        [CallerCount(49)]
        public unsafe void Invoke(Il2CppSystem.Object obj, Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Two slots, in native parameter order: the object first, then the args array as one
            // reference whatever its length.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ArrayOf_Object_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Starts an asynchronous invoke with four slots in the order obj, args, callback, state
        /// object; the returned IAsyncResult is what EndInvoke expects.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object obj, Il2CppReferenceArray<Il2CppSystem.Object> args, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[4];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            arguments[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ArrayOf_Object_AsyncCallback_Object_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != IntPtr.Zero ? new Il2CppSystem.IAsyncResult(result) : null;
        }

        /// <summary>
        /// Waits on the IAsyncResult from BeginInvoke; since the invoke returns nothing, only a
        /// raised exception carries information back.
        /// </summary>
        [CallerCount(2)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Every lookup below reads the class pointer from the store, so it has to be assigned
        /// before them.
        /// </summary>
        static ZenInjectMethod()
        {
            Il2CppClassPointerStore<ZenInjectMethod>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "Zenject", "ZenInjectMethod");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenInjectMethod>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenInjectMethod>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ArrayOf_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenInjectMethod>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenInjectMethod>.NativeClassPtr, 100663314);
        }

        public ZenInjectMethod(IntPtr value) : base(value)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZenInjectMethod>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Lets a managed Action taking an object and an object array be used where this native
        /// delegate is expected, through DelegateSupport.ConvertDelegate.
        /// </summary>
        public static implicit operator ZenInjectMethod(Action<Il2CppSystem.Object, Il2CppReferenceArray<Il2CppSystem.Object>> action)
        {
            return DelegateSupport.ConvertDelegate<ZenInjectMethod>(action);
        }
    }
}
