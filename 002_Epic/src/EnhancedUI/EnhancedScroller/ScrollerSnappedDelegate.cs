/*
 * Wraps the native delegate type ScrollerSnappedDelegate, whose Invoke takes an EnhancedScroller,
 * two ints and an EnhancedScrollerCellView. The static constructor finds the native class by name
 * and then each method handle within it. EndInvoke packs its argument, resolves the override on
 * the object's class, and converts a native exception into a managed throw. An implicit operator
 * accepts a four-argument managed Action.
 */
using System;

namespace EnhancedUI.EnhancedScroller {
    public sealed class ScrollerSnappedDelegate : Il2CppSystem.MulticastDelegate {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Handle for the four-argument Invoke; its parameters are a scroller, two Int32 values and
        /// a cell view, in that order.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScroller_Int32_Int32_EnhancedScrollerCellView_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScroller_Int32_Int32_EnhancedScrollerCellView_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Completes an asynchronous call by passing its IAsyncResult to the native EndInvoke;
        /// errors from that call are thrown from here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // The argument array has one entry because EndInvoke takes one parameter.
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
            // The override is found on this object's runtime class, and ptr comes back non-zero
            // only if the native side threw.
            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ScrollerSnappedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref ptr);
            // Turns a non-zero ptr into a managed exception before the method returns.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Sets the class pointer first, since each handle lookup that follows reads it from the
        /// shared store.
        /// </summary>
        static ScrollerSnappedDelegate() {
            UnhollowerBaseLib.Il2CppClassPointerStore<ScrollerSnappedDelegate>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass(@"Assembly-CSharp-firstpass.dll", @"EnhancedUI.EnhancedScroller", @"ScrollerSnappedDelegate");
            ScrollerSnappedDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScrollerSnappedDelegate>.NativeClassPtr, 100673603);
            ScrollerSnappedDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScroller_Int32_Int32_EnhancedScrollerCellView_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScrollerSnappedDelegate>.NativeClassPtr, 100673604);
            ScrollerSnappedDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScroller_Int32_Int32_EnhancedScrollerCellView_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScrollerSnappedDelegate>.NativeClassPtr, 100673605);
            ScrollerSnappedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScrollerSnappedDelegate>.NativeClassPtr, 100673606);
        }

        /// <summary>
        /// Only wraps a native object at an existing pointer; it creates nothing.
        /// </summary>
        public ScrollerSnappedDelegate(IntPtr a) : base(a) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static unsafe Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ScrollerSnappedDelegate>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The Action's parameter types and order must match Invoke's (scroller, int, int, cell
        /// view) for ConvertDelegate to forward calls.
        /// </summary>
        public static implicit operator ScrollerSnappedDelegate(System.Action<EnhancedScroller, int, int, EnhancedScrollerCellView> a) {
            return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<ScrollerSnappedDelegate>(a);
        }
    }
}
