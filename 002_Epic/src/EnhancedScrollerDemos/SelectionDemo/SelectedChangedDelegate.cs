/*
 * Wraps a native IL2CPP delegate type that takes one bool so managed code can hold, end and create
 * instances of it. The static constructor first resolves the native class, then looks up each
 * method handle by metadata token against that class. EndInvoke passes its argument through the
 * IL2CPP runtime invoke. The implicit conversion turns a managed Action<bool> into this delegate.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace EnhancedScrollerDemos.SelectionDemo
{
    public sealed class SelectedChangedDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method-info handles are set once in the static constructor; EndInvoke uses its handle as
        /// the key for a virtual-method lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        static SelectedChangedDelegate()
        {
            // The class pointer must be stored first, because every token lookup below reads it.
            Il2CppClassPointerStore<SelectedChangedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedScrollerDemos.SelectionDemo", "SelectedChangedDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedChangedDelegate>.NativeClassPtr, 100673955);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedChangedDelegate>.NativeClassPtr, 100673956);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedChangedDelegate>.NativeClassPtr, 100673957);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedChangedDelegate>.NativeClassPtr, 100673958);
        }

        /// <summary>
        /// Not recommended to use directly. Exists for interop library needs
        /// </summary>
        public SelectedChangedDelegate(IntPtr pointer) : base(pointer)
        {
        }


        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Turns the stored class pointer into a native type handle, then into a managed
            // Il2CppSystem.Type.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SelectedChangedDelegate>.NativeClassPtr));
        }

        [CallerCount(2)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Builds a one-slot native argument array on the stack holding the native pointer of
            // result.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(intPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The virtual lookup on this object's runtime class picks its override; the returned
            // pointer is not read because the method is void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // Any native exception written into exc is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Action&lt;bool&gt; fits because Invoke takes a single bool and returns nothing.
        /// </summary>
        public static implicit operator SelectedChangedDelegate(Action<Boolean> a)
        {
            return DelegateSupport.ConvertDelegate<SelectedChangedDelegate>((Delegate)a);
        }
    }
}
