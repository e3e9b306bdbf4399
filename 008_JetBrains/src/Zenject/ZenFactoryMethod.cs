/*
 * Wraps a native IL2CPP delegate type whose invoke takes an object array and returns an object.
 * Each call packs the managed arguments into a stack array of native pointers, resolves the
 * virtual method on the instance, and runs it through the runtime invoke. A native exception is
 * rethrown as a managed one, and a zero result pointer comes back as null. Method pointers come
 * from a one-time static lookup by token, and a managed Func can be turned into this delegate
 * through the implicit conversion.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Zenject
{
    public sealed class ZenFactoryMethod : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ArrayOf_Object_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0;

        /// <summary>
        /// Looks up the Invoke override on this instance's own native class rather than calling the
        /// stored pointer directly, then runs it with the packed argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Object Invoke(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One slot is enough because the whole array travels as a single native reference: an
            // args array of three elements still fills only arguments[0].
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_ArrayOf_Object_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; any other result is wrapped as a plain
            // Il2CppSystem.Object whatever its native type.
            return result != IntPtr.Zero ? new Il2CppSystem.Object(result) : null;
        }

        /// <summary>
        /// Starts an asynchronous invoke, and the IAsyncResult it returns is what EndInvoke
        /// expects. The three slots follow the native parameter order: args, callback, then the
        /// state object.
        /// </summary>
        [CallerCount(1)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppReferenceArray<Il2CppSystem.Object> args, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ArrayOf_Object_AsyncCallback_Object_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != IntPtr.Zero ? new Il2CppSystem.IAsyncResult(result) : null;
        }

        /// <summary>
        /// Takes the IAsyncResult from BeginInvoke and returns the invoke's object result, or null
        /// when the native call returns a zero pointer.
        /// </summary>
        [CallerCount(2)]
        public unsafe Il2CppSystem.Object EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returned != IntPtr.Zero ? new Il2CppSystem.Object(returned) : null;
        }

        /// <summary>
        /// The class pointer is stored before the four token lookups, which each read it from the
        /// store.
        /// </summary>
        static ZenFactoryMethod()
        {
            Il2CppClassPointerStore<ZenFactoryMethod>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "Zenject", "ZenFactoryMethod");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenFactoryMethod>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenFactoryMethod>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ArrayOf_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenFactoryMethod>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenFactoryMethod>.NativeClassPtr, 100663318);
        }

        public ZenFactoryMethod(IntPtr value) : base(value)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZenFactoryMethod>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Lets a managed Func over an object array be assigned where this native delegate is
        /// expected; DelegateSupport.ConvertDelegate builds the native delegate around it.
        /// </summary>
        public static implicit operator ZenFactoryMethod(Func<Il2CppReferenceArray<Il2CppSystem.Object>, Il2CppSystem.Object> factory)
        {
            return DelegateSupport.ConvertDelegate<ZenFactoryMethod>(factory);
        }
    }
}
