/*
 * Wraps the native delegate type CellViewWillRecycleDelegate, which takes one
 * EnhancedScrollerCellView. The static constructor finds the native class and its method handles
 * once. Invoke, BeginInvoke and EndInvoke then pack their arguments into a stack array of native
 * pointers, dispatch through the runtime's virtual method lookup, and rethrow any native exception
 * as a managed one.
 */
using System;

namespace EnhancedUI.EnhancedScroller {
    public sealed class CellViewWillRecycleDelegate : Il2CppSystem.MulticastDelegate {
        /// <summary>
        /// Handles stay zero until the static constructor sets them; each instance method reads its
        /// own handle to find the native method to run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScrollerCellView_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScrollerCellView_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// A null cellView is not rejected; it is passed to the native delegate as a zero pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(16)]
        public unsafe void Invoke(EnhancedScrollerCellView cellView) {
            // Resolves this wrapper to its native pointer before any argument is packed, so a
            // wrapper with no native object fails here.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // One slot per parameter, in the native signature's order; stack memory is enough
            // because the runtime call returns before this method does.
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cellView);
            // The override is looked up on this object's runtime class, and ptr receives a native
            // exception object or stays zero.
            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), CellViewWillRecycleDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScrollerCellView_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref ptr);
            // Throws only when ptr is non-zero; without this, a native failure would pass
            // silently.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(EnhancedScrollerCellView cellView, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // Slots hold cellView, callback and state object in that order; null callback or state
            // becomes a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[3];
            intPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cellView);
            intPtr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
            intPtr[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), CellViewWillRecycleDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScrollerCellView_AsyncCallback_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero return maps to null; any other pointer gets a new wrapper, which the caller
            // hands to EndInvoke.
            return returnValue == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(returnValue);
        }

        /// <summary>
        /// Finishes a call started by BeginInvoke, and an exception from that call is rethrown
        /// here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), CellViewWillRecycleDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs once before the type is first used, so every handle is set before any call reads
        /// it.
        /// </summary>
        static CellViewWillRecycleDelegate() {
            // Must come first: each method lookup below needs this class pointer, which is found
            // by assembly file, namespace and class name.
            UnhollowerBaseLib.Il2CppClassPointerStore<CellViewWillRecycleDelegate>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass(@"Assembly-CSharp-firstpass.dll", @"EnhancedUI.EnhancedScroller", @"CellViewWillRecycleDelegate");
            CellViewWillRecycleDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CellViewWillRecycleDelegate>.NativeClassPtr, 100673595);
            CellViewWillRecycleDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedScrollerCellView_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CellViewWillRecycleDelegate>.NativeClassPtr, 100673596);
            CellViewWillRecycleDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedScrollerCellView_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CellViewWillRecycleDelegate>.NativeClassPtr, 100673597);
            CellViewWillRecycleDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CellViewWillRecycleDelegate>.NativeClassPtr, 100673598);
        }

        /// <summary>
        /// Wraps an existing native delegate given by its pointer; no native object is created.
        /// </summary>
        public CellViewWillRecycleDelegate(IntPtr a) : base(a) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static unsafe Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CellViewWillRecycleDelegate>.NativeClassPtr));
            }
        }

        /// <summary>
        /// ConvertDelegate builds a native delegate that forwards each call to the managed Action.
        /// </summary>
        public static implicit operator CellViewWillRecycleDelegate(System.Action<EnhancedScrollerCellView> a) {
            return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<CellViewWillRecycleDelegate>(a);
        }
    }
}
