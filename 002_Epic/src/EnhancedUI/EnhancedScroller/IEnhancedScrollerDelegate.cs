/*
 * Exposes the IL2CPP IEnhancedScrollerDelegate as a managed object base. Its static constructor
 * resolves three method pointers by metadata token, and only GetNumberOfCells has a managed entry
 * point here. That call is dispatched virtually on the native object. As a result, the
 * implementing class's own method runs, and its boxed int result is unboxed on return.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EnhancedUI.EnhancedScroller
{
    public class IEnhancedScrollerDelegate : Il2CppObjectBase
    {
        /// <summary>
        /// Abstract interface slot; resolved per object at call time rather than invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetNumberOfCells_Public_Abstract_Virtual_New_Int32_EnhancedScroller_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetCellViewSize_Public_Abstract_Virtual_New_Single_EnhancedScroller_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetCellView_Public_Abstract_Virtual_New_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0;
        
        [CallerCount(0)]
        public unsafe int GetNumberOfCells(EnhancedScroller scroller)
        {
            // Checks that this proxy wraps a native object; the returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(scroller);
            // il2cpp_object_get_virtual_method maps the interface slot to the concrete method of
            // this object's native class, which is then invoked.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEnhancedScrollerDelegate.NativeMethodInfoPtr_GetNumberOfCells_Public_Abstract_Virtual_New_Int32_EnhancedScroller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns a boxed Int32; unboxing yields a pointer to the value, which
            // is read and returned.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
        }
        
        static IEnhancedScrollerDelegate()
        {
            // Finds the native interface class by assembly, namespace and name before resolving
            // its method tokens.
            Il2CppClassPointerStore<IEnhancedScrollerDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedUI.EnhancedScroller", "IEnhancedScrollerDelegate");
            IEnhancedScrollerDelegate.NativeMethodInfoPtr_GetNumberOfCells_Public_Abstract_Virtual_New_Int32_EnhancedScroller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnhancedScrollerDelegate>.NativeClassPtr, 100673721);
            IEnhancedScrollerDelegate.NativeMethodInfoPtr_GetCellViewSize_Public_Abstract_Virtual_New_Single_EnhancedScroller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnhancedScrollerDelegate>.NativeClassPtr, 100673722);
            IEnhancedScrollerDelegate.NativeMethodInfoPtr_GetCellView_Public_Abstract_Virtual_New_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnhancedScrollerDelegate>.NativeClassPtr, 100673723);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer that implements the interface.
        /// </summary>
        public IEnhancedScrollerDelegate(IntPtr a) : base(a)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Returns the runtime Type for the cached interface class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IEnhancedScrollerDelegate>.NativeClassPtr));
            }
        }
    }
}
