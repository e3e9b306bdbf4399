using System;
using UnhollowerBaseLib;

namespace EnhancedUI.EnhancedScroller
{
    /// <summary>
    /// Managed view of the native base component of every scroller cell. The scroller creates,
    /// places and recycles these natively; the demos' cell views derive from it.
    /// </summary>
    public class EnhancedScrollerCellView : UnityEngine.MonoBehaviour
    {
        static EnhancedScrollerCellView()
        {
            Il2CppClassPointerStore<EnhancedScrollerCellView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedUI.EnhancedScroller", "EnhancedScrollerCellView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnhancedScrollerCellView>.NativeClassPtr);
        }

        public EnhancedScrollerCellView(IntPtr pointer) : base(pointer)
        {
        }
    }
}
