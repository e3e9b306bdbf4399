using System;
using UnhollowerBaseLib;

namespace EnhancedUI.EnhancedScroller
{
    /// <summary>
    /// Managed view of the native scroller component. It lays out and recycles its cells
    /// natively, asking its delegate for the number of cells, their sizes and their views; every
    /// member here reaches the native object through the runtime.
    /// </summary>
    public class EnhancedScroller : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_scrollerScrolled;

        private static readonly IntPtr NativeMethodInfoPtr_set_Delegate_Public_set_Void_IEnhancedScrollerDelegate_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ScrollPosition_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCellView_Public_EnhancedScrollerCellView_EnhancedScrollerCellView_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReloadData_Public_Void_Single_0;

        static EnhancedScroller()
        {
            Il2CppClassPointerStore<EnhancedScroller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedUI.EnhancedScroller", "EnhancedScroller");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnhancedScroller>.NativeClassPtr);
            NativeFieldInfoPtr_scrollerScrolled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnhancedScroller>.NativeClassPtr, "scrollerScrolled");
            // No metadata tokens are known for this class, so its methods are found by name and
            // signature.
            NativeMethodInfoPtr_set_Delegate_Public_set_Void_IEnhancedScrollerDelegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnhancedScroller>.NativeClassPtr, false, "set_Delegate", "System.Void", "EnhancedUI.EnhancedScroller.IEnhancedScrollerDelegate");
            NativeMethodInfoPtr_get_ScrollPosition_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnhancedScroller>.NativeClassPtr, false, "get_ScrollPosition", "System.Single");
            NativeMethodInfoPtr_GetCellView_Public_EnhancedScrollerCellView_EnhancedScrollerCellView_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnhancedScroller>.NativeClassPtr, false, "GetCellView", "EnhancedUI.EnhancedScroller.EnhancedScrollerCellView", "EnhancedUI.EnhancedScroller.EnhancedScrollerCellView");
            NativeMethodInfoPtr_ReloadData_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnhancedScroller>.NativeClassPtr, false, "ReloadData", "System.Void", "System.Single");
        }

        public EnhancedScroller(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Called by the scroller whenever it scrolls, with itself, the scroll value and the
        /// relative position.
        /// </summary>
        public unsafe ScrollerScrolledDelegate scrollerScrolled
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollerScrolled));
                return value == IntPtr.Zero ? null : new ScrollerScrolledDelegate(value);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollerScrolled)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The object the scroller asks for its cell count, sizes and views.
        /// </summary>
        public unsafe IEnhancedScrollerDelegate Delegate
        {
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                void** args = stackalloc void*[1];
                args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Delegate_Public_set_Void_IEnhancedScrollerDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The scroll position relative to the content, from 0 at the start to 1 at the end.
        /// </summary>
        public unsafe float ScrollPosition
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollPosition_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// A cell view made from the prefab: a recycled one of the same kind where the scroller
        /// holds one, else a new one.
        /// </summary>
        public unsafe EnhancedScrollerCellView GetCellView(EnhancedScrollerCellView cellPrefab)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(cellPrefab);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCellView_Public_EnhancedScrollerCellView_EnhancedScrollerCellView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new EnhancedScrollerCellView(result);
        }

        /// <summary>
        /// Asks the delegate again for the cells and lays them out, then scrolls to the given
        /// position factor.
        /// </summary>
        public unsafe void ReloadData(float scrollPositionFactor = 0f)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[1];
            args[0] = &scrollPositionFactor;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadData_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
