/*
 * Wraps a native IL2CPP MulticastDelegate type whose Invoke takes a bool and returns nothing. The
 * static constructor resolves the native class and, by metadata token, the handles for its
 * constructor, Invoke, BeginInvoke and EndInvoke. A managed Action<bool> can become a native
 * instance through the implicit operator. EndInvoke dispatches virtually to finish an asynchronous
 * call.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using IntPtr = System.IntPtr;

namespace EnhancedScrollerDemos.GridSelection
{
    public sealed class SelectedChangedDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Wraps an existing native delegate pointer; the Data.selectedChanged getter uses this
        /// constructor.
        /// </summary>
        public SelectedChangedDelegate(IntPtr obj0) : base(obj0)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SelectedChangedDelegate>.NativeClassPtr));

        /// <summary>
        /// Lets an Action&lt;bool&gt; be assigned where this type is expected, for example to
        /// Data.selectedChanged. DelegateSupport builds a native delegate that calls back into the
        /// managed action.
        /// </summary>
        public static implicit operator SelectedChangedDelegate(System.Action<bool> value) => UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<SelectedChangedDelegate>(value);

        internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        internal static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0;
        internal static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0;
        internal static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static SelectedChangedDelegate()
        {
            Il2CppClassPointerStore<SelectedChangedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedScrollerDemos.GridSelection", "SelectedChangedDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedChangedDelegate>.NativeClassPtr, 100673815);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedChangedDelegate>.NativeClassPtr, 100673816);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedChangedDelegate>.NativeClassPtr, 100673817);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedChangedDelegate>.NativeClassPtr, 100673818);
        }
        
        [CallerCount(2)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native call takes an array of argument pointers. One stack slot holds the
            // IAsyncResult's native pointer, so the call needs no heap allocation.
            IntPtr* param = stackalloc IntPtr[1];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The EndInvoke handle is first resolved against this object's runtime type so that an
            // override is picked. The resolved method is then invoked with the one-element
            // argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
