/*
 * Wraps a native IL2CPP delegate type that takes one EnhancedScrollerCellView, so managed code can
 * create it from an Action and call it. The static constructor finds the native class and caches
 * its method pointers. Invoke, BeginInvoke and EndInvoke each pack their arguments as pointers,
 * resolve the method against the object's runtime class, call it through il2cpp_runtime_invoke and
 * rethrow any native exception. Those calls read the cached pointers, so the static constructor
 * must finish before any of them runs.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace EnhancedUI.EnhancedScroller
{
    public sealed class CellViewVisibilityChangedDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Wraps an existing native delegate at this address; no native constructor runs, so the
        /// pointer must already refer to a constructed object.
        /// </summary>
        public CellViewVisibilityChangedDelegate(IntPtr value) : base(value) { }
        /// <summary>
        /// Lets a managed Action&lt;EnhancedScrollerCellView&gt; be passed wherever this native
        /// delegate type is expected; DelegateSupport.ConvertDelegate builds a native delegate that
        /// calls back into the managed one.
        /// </summary>
        public static implicit operator CellViewVisibilityChangedDelegate(Action<EnhancedScrollerCellView> d) => DelegateSupport.ConvertDelegate<EnhancedUI.EnhancedScroller.CellViewVisibilityChangedDelegate>(d);
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CellViewVisibilityChangedDelegate>.NativeClassPtr)); } }
        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScrollerCellView_0;
        [CallerCount(16)]
        public unsafe void Invoke(EnhancedScrollerCellView cellView)
        {
            // Fails fast when this wrapper holds no native object, before any argument is packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One slot for each native parameter; stack memory is not moved by the garbage
            // collector, so nothing has to be pinned for the call.
            IntPtr* ptrs = stackalloc IntPtr[1];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(cellView);
            // The method is looked up on the object's runtime class rather than called directly,
            // so an override is the one that runs; exc receives any exception the native call
            // raised.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CellViewVisibilityChangedDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScrollerCellView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            // A non-zero exc becomes a managed exception here, so a failing handler surfaces to
            // the caller; zero means the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        private static IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScrollerCellView_AsyncCallback_Object_0;
        [CallerCount(1)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(EnhancedScrollerCellView cellView, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The slots follow the native parameter order: cell view, completion callback, state
            // object; a null argument becomes a zero pointer.
            IntPtr* ptrs = stackalloc IntPtr[3];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(cellView);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptrs[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CellViewVisibilityChangedDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScrollerCellView_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return means no async result came back, so null is returned rather than a
            // wrapper around address zero.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(ret);
        }
        private static IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        [CallerCount(2)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptrs = stackalloc IntPtr[1];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CellViewVisibilityChangedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        static CellViewVisibilityChangedDelegate()
        {
            // C# runs this once, before the first use of the type. The class is found by assembly,
            // namespace and type name, and each method by the token given together with that
            // class.
            Il2CppClassPointerStore<CellViewVisibilityChangedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedUI.EnhancedScroller", "CellViewVisibilityChangedDelegate");
            CellViewVisibilityChangedDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellViewVisibilityChangedDelegate>.NativeClassPtr, 100673591);
            CellViewVisibilityChangedDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScrollerCellView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellViewVisibilityChangedDelegate>.NativeClassPtr, 100673592);
            CellViewVisibilityChangedDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScrollerCellView_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellViewVisibilityChangedDelegate>.NativeClassPtr, 100673593);
            CellViewVisibilityChangedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellViewVisibilityChangedDelegate>.NativeClassPtr, 100673594);
        }
    }
}
