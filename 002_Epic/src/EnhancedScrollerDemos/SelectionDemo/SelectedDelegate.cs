/*
 * Lets managed code hold, call and build a native IL2CPP delegate that takes one cell view,
 * through the Unhollower runtime libraries. The static constructor resolves the native class
 * pointer and one method pointer per native member, and every instance member depends on those
 * static fields. Each call method follows the same steps: it turns this and each argument into
 * native pointers, finds the virtual method on the actual object, runs it with
 * il2cpp_runtime_invoke, and then rethrows any native exception as a managed one.
 */
using System;

namespace EnhancedScrollerDemos.SelectionDemo
{
    public sealed class SelectedDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method pointer for the two-argument constructor, filled in by the static
        /// constructor like the other pointer fields.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds a runtime Type from the class pointer stored by the static constructor, so
            // the value is only meaningful once that constructor has run.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EnhancedScrollerDemos.SelectionDemo.SelectedDelegate>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps a native delegate object that already exists at intPtr; no native constructor is
        /// called here.
        /// </summary>
        public SelectedDelegate(System.IntPtr intPtr) : base(intPtr)
        {
        }

        /// <summary>
        /// Lets a managed Action taking a cell view be assigned where this delegate is expected, by
        /// converting it through DelegateSupport into a native delegate of this class.
        /// </summary>
        public static implicit operator EnhancedScrollerDemos.SelectionDemo.SelectedDelegate(System.Action<EnhancedUI.EnhancedScroller.EnhancedScrollerCellView> d) => UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<EnhancedScrollerDemos.SelectionDemo.SelectedDelegate>(d);

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScrollerCellView_0;

        // Native method:
        // System.Void EnhancedScrollerDemos.SelectionDemo.SelectedDelegate::Invoke(EnhancedUI.EnhancedScroller.EnhancedScrollerCellView)
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(16)]
        public unsafe void Invoke(EnhancedUI.EnhancedScroller.EnhancedScrollerCellView cellView)
        {
            // Checks at entry that this wrapper refers to a native object, before any argument is
            // marshalled.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr_ = default;
            // Native argument array with one slot per parameter, each slot holding an object
            // pointer.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *(System.IntPtr*)(ptr) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cellView);
            // The method is looked up as virtual on the actual object, so the runtime's own
            // dispatch decides the target; ptr_ receives any native exception, and the result is
            // ignored because Invoke returns nothing.
            System.IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), EnhancedScrollerDemos.SelectionDemo.SelectedDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScrollerCellView_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr_);
            // Turns a native exception captured in ptr_ into a managed throw; if nothing was
            // thrown, the call simply returns.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr_);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScrollerCellView_AsyncCallback_Object_0;

        // Native method:
        // Il2CppSystem.IAsyncResult EnhancedScrollerDemos.SelectionDemo.SelectedDelegate::BeginInvoke(EnhancedUI.EnhancedScroller.EnhancedScrollerCellView, Il2CppSystem.AsyncCallback, Il2CppSystem.Object)
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(EnhancedUI.EnhancedScroller.EnhancedScrollerCellView cellView, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr_ = default;
            // Three slots filled in parameter order: cell view, callback, then state object.
            System.IntPtr* ptr = stackalloc System.IntPtr[3];
            *(System.IntPtr*)(ptr) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cellView);
            *(System.IntPtr*)(ptr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(System.IntPtr*)(ptr + 2) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
            var returnVal = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), EnhancedScrollerDemos.SelectionDemo.SelectedDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScrollerCellView_AsyncCallback_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr_);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr_);
            // A zero return pointer becomes null; any other pointer is wrapped as an IAsyncResult
            // without copying the native object.
            return returnVal == System.IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(returnVal);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        // Native method:
        // System.Void EnhancedScrollerDemos.SelectionDemo.SelectedDelegate::EndInvoke(Il2CppSystem.IAsyncResult result)
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr_ = default;
            // The single slot carries the IAsyncResult pointer that BeginInvoke returned.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *(System.IntPtr*)(ptr) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
            System.IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), EnhancedScrollerDemos.SelectionDemo.SelectedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr_);
            // Rethrows a native exception raised while the asynchronous call was being finished.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr_);
        }

        static SelectedDelegate()
        {
            // The class pointer is looked up by assembly, namespace and type name, and it must be
            // set first because each method lookup below reads it.
            UnhollowerBaseLib.Il2CppClassPointerStore<EnhancedScrollerDemos.SelectionDemo.SelectedDelegate>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedScrollerDemos.SelectionDemo", "SelectedDelegate");
            // Each native method is found by its metadata token within that class, and the result
            // is stored in the matching static field that the call methods use.
            EnhancedScrollerDemos.SelectionDemo.SelectedDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EnhancedScrollerDemos.SelectionDemo.SelectedDelegate>.NativeClassPtr, 100673944);
            EnhancedScrollerDemos.SelectionDemo.SelectedDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScrollerCellView_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EnhancedScrollerDemos.SelectionDemo.SelectedDelegate>.NativeClassPtr, 100673945);
            EnhancedScrollerDemos.SelectionDemo.SelectedDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScrollerCellView_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EnhancedScrollerDemos.SelectionDemo.SelectedDelegate>.NativeClassPtr, 100673946);
            EnhancedScrollerDemos.SelectionDemo.SelectedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EnhancedScrollerDemos.SelectionDemo.SelectedDelegate>.NativeClassPtr, 100673947);
        }
    }
}
