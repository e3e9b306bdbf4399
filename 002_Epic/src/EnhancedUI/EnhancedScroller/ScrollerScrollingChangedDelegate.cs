/*
 * Wraps the native delegate type ScrollerScrollingChangedDelegate, whose Invoke takes an
 * EnhancedScroller and a bool. A static constructor resolves the native class and its handles
 * before first use. EndInvoke dispatches virtually through one handle and converts native
 * exceptions. An implicit operator lets a plain Action<EnhancedScroller, bool> be assigned
 * wherever this delegate is expected.
 */
using System;

namespace EnhancedUI.EnhancedScroller {
    public sealed class ScrollerScrollingChangedDelegate : Il2CppSystem.MulticastDelegate {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Handle for Invoke with a scroller and a bool, set once by the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScroller_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScroller_Boolean_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Ends an asynchronous call by passing its IAsyncResult back to the native EndInvoke and
        /// rethrowing any exception it raised.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // Single slot for the single argument; it holds a zero pointer if result is null.
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
            // Virtual lookup on the runtime class runs the override that class defines; ptr is
            // filled only when the native side throws.
            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ScrollerScrollingChangedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref ptr);
            // Without this check, an exception raised natively would be ignored and EndInvoke
            // would appear to succeed.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The handles here belong to this class alone, even though ScrollerTweeningChangedDelegate
        /// declares an Invoke with the same parameters.
        /// </summary>
        static ScrollerScrollingChangedDelegate() {
            UnhollowerBaseLib.Il2CppClassPointerStore<ScrollerScrollingChangedDelegate>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass(@"Assembly-CSharp-firstpass.dll", @"EnhancedUI.EnhancedScroller", @"ScrollerScrollingChangedDelegate");
            ScrollerScrollingChangedDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScrollerScrollingChangedDelegate>.NativeClassPtr, 100673607);
            ScrollerScrollingChangedDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScroller_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScrollerScrollingChangedDelegate>.NativeClassPtr, 100673608);
            ScrollerScrollingChangedDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScroller_Boolean_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScrollerScrollingChangedDelegate>.NativeClassPtr, 100673609);
            ScrollerScrollingChangedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScrollerScrollingChangedDelegate>.NativeClassPtr, 100673610);
        }

        /// <summary>
        /// Wraps a native delegate that already exists at the given pointer.
        /// </summary>
        public ScrollerScrollingChangedDelegate(IntPtr a) : base(a) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static unsafe Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ScrollerScrollingChangedDelegate>.NativeClassPtr));
            }
        }

        /// <summary>
        /// ScrollerTweeningChangedDelegate accepts the same Action type; the type of the assignment
        /// target picks which native delegate ConvertDelegate builds.
        /// </summary>
        public static implicit operator ScrollerScrollingChangedDelegate(System.Action<EnhancedScroller, bool> a) {
            return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<ScrollerScrollingChangedDelegate>(a);
        }
    }
}
