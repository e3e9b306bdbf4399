/*
 * Wraps the native delegate type ScrollerScrolledDelegate, whose Invoke takes an EnhancedScroller,
 * a Vector2 and a float. The static constructor resolves the native class and its method handles.
 * EndInvoke uses one of them to finish an asynchronous call, and the implicit operator turns a
 * matching managed Action into a native delegate.
 */
using System;

namespace EnhancedUI.EnhancedScroller {
    public sealed class ScrollerScrolledDelegate : Il2CppSystem.MulticastDelegate {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Handle for the three-argument Invoke; like the other handles, it is zero until the
        /// static constructor runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScroller_Vector2_Single_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScroller_Vector2_Single_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Takes the result returned when the asynchronous call started and hands it to the native
        /// EndInvoke; a null result goes as a zero pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // EndInvoke has exactly one parameter, so a single slot is allocated.
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
            // The method is resolved against this object's actual class before being run, and ptr
            // collects any native exception.
            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ScrollerScrolledDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref ptr);
            // A non-zero ptr becomes a managed exception here, so a failure in the asynchronous
            // call surfaces to the caller of EndInvoke.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The class pointer has to be stored before the method lookups, since each of them reads
        /// it from the store.
        /// </summary>
        static ScrollerScrolledDelegate() {
            UnhollowerBaseLib.Il2CppClassPointerStore<ScrollerScrolledDelegate>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass(@"Assembly-CSharp-firstpass.dll", @"EnhancedUI.EnhancedScroller", @"ScrollerScrolledDelegate");
            ScrollerScrolledDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScrollerScrolledDelegate>.NativeClassPtr, 100673599);
            ScrollerScrolledDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScroller_Vector2_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScrollerScrolledDelegate>.NativeClassPtr, 100673600);
            ScrollerScrolledDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScroller_Vector2_Single_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScrollerScrolledDelegate>.NativeClassPtr, 100673601);
            ScrollerScrolledDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScrollerScrolledDelegate>.NativeClassPtr, 100673602);
        }

        /// <summary>
        /// Used to wrap a native object that already exists at the given pointer.
        /// </summary>
        public ScrollerScrolledDelegate(IntPtr a) : base(a) { }

        /// <summary>
        /// Reads the class pointer set by the static constructor and returns the matching runtime
        /// type object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static unsafe Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ScrollerScrolledDelegate>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The Action's parameters match Invoke's (scroller, Vector2, float), so ConvertDelegate
        /// can forward native calls to it.
        /// </summary>
        public static implicit operator ScrollerScrolledDelegate(System.Action<EnhancedScroller, UnityEngine.Vector2, float> a) {
            return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<ScrollerScrolledDelegate>(a);
        }
    }
}
