/*
 * Wraps the native delegate type ScrollerTweeningChangedDelegate, whose Invoke takes an
 * EnhancedScroller and a bool. The static constructor finds the class and its method handles.
 * EndInvoke resolves the native method on the object's own class, calls it with one pointer
 * argument, and rethrows native errors. The implicit operator accepts the same Action shape that
 * ScrollerScrollingChangedDelegate uses.
 */
using System;

namespace EnhancedUI.EnhancedScroller {
    public sealed class ScrollerTweeningChangedDelegate : Il2CppSystem.MulticastDelegate {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Handle for the two-argument Invoke; its signature is identical to
        /// ScrollerScrollingChangedDelegate's, but the native class differs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScroller_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScroller_Boolean_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Hands the IAsyncResult from an asynchronous call back to the native EndInvoke, so the
        /// call is completed and any error it raised is reported.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // One slot for the one parameter, built in stack memory that the synchronous native
            // call no longer needs after it returns.
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
            // The native method is resolved on this object's runtime class before it runs; ptr
            // receives any native exception.
            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ScrollerTweeningChangedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref ptr);
            // This is where a native exception from the asynchronous call reaches managed code.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// All handles depend on the class pointer, so the class lookup runs before the method
        /// lookups.
        /// </summary>
        static ScrollerTweeningChangedDelegate() {
            UnhollowerBaseLib.Il2CppClassPointerStore<ScrollerTweeningChangedDelegate>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass(@"Assembly-CSharp-firstpass.dll", @"EnhancedUI.EnhancedScroller", @"ScrollerTweeningChangedDelegate");
            ScrollerTweeningChangedDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScrollerTweeningChangedDelegate>.NativeClassPtr, 100673611);
            ScrollerTweeningChangedDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScroller_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScrollerTweeningChangedDelegate>.NativeClassPtr, 100673612);
            ScrollerTweeningChangedDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScroller_Boolean_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScrollerTweeningChangedDelegate>.NativeClassPtr, 100673613);
            ScrollerTweeningChangedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScrollerTweeningChangedDelegate>.NativeClassPtr, 100673614);
        }

        /// <summary>
        /// Wraps an existing native delegate object at the given pointer.
        /// </summary>
        public ScrollerTweeningChangedDelegate(IntPtr a) : base(a) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static unsafe Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ScrollerTweeningChangedDelegate>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The target type decides the result: the same Action&lt;EnhancedScroller, bool&gt;
        /// becomes this delegate here and ScrollerScrollingChangedDelegate elsewhere.
        /// </summary>
        public static implicit operator ScrollerTweeningChangedDelegate(System.Action<EnhancedScroller, bool> a) {
            return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<ScrollerTweeningChangedDelegate>(a);
        }
    }
}
